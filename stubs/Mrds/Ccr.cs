// Stand-in for the Concurrency and Coordination Runtime (CCR) of Microsoft Robotics Developer Studio,
// which no package registry serves. It holds only what the AirRobotController parts and their host call:
// ports, port sets, receivers, the interleave and its receiver groups. Not the real library.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Microsoft.Ccr.Core
{
    public delegate void Handler<T>(T message);
    public delegate IEnumerator<ITask> IteratorHandler<T>(T message);

    public interface ITask
    {
    }

    public interface IPort
    {
        void PostUnknownType(object item);
    }

    /// <summary>
    /// A queue of messages of one type; a message goes to the receiver activated on it, or waits for one.
    /// </summary>
    public class Port<T> : IPort
    {
        private readonly Queue<T> _queue = new Queue<T>();
        /// <summary>
        /// Only one receiver is kept per port here, and a newer registration replaces it, while CCR
        /// ports keep every receiver activated on them.
        /// </summary>
        private Receiver<T> _receiver;

        public void Post(T item)
        {
            Receiver<T> receiver;
            lock (_queue)
            {
                receiver = _receiver;
                if (receiver == null)
                {
                    _queue.Enqueue(item);
                    return;
                }
                if (!receiver.Persist)
                    _receiver = null;
            }
            receiver.Dispatch(item);
        }

        public void PostUnknownType(object item)
        {
            Post((T)item);
        }

        public bool Test(out T item)
        {
            lock (_queue)
            {
                bool any = _queue.Count > 0;
                item = any ? _queue.Dequeue() : default(T);
                return any;
            }
        }

        internal void Register(Receiver<T> receiver)
        {
            List<T> waiting = new List<T>();
            lock (_queue)
            {
                if (!receiver.Persist && _queue.Count > 0)
                    waiting.Add(_queue.Dequeue());
                else
                {
                    waiting.AddRange(_queue);
                    _queue.Clear();
                    _receiver = receiver;
                }
            }
            foreach (T item in waiting)
                receiver.Dispatch(item);
        }
    }

    /// <summary>
    /// One port for each message type; a post goes to the port of the message's type.
    /// </summary>
    public class PortSet : IPort
    {
        private readonly Dictionary<Type, IPort> _ports = new Dictionary<Type, IPort>();

        protected PortSet(params Type[] types)
        {
            foreach (Type type in types)
                _ports[type] = (IPort)Activator.CreateInstance(typeof(Port<>).MakeGenericType(type));
        }

        public void Post<T>(T item)
        {
            PostUnknownType(item);
        }

        public void PostUnknownType(object item)
        {
            PortFor(item.GetType()).PostUnknownType(item);
        }

        internal IPort PortFor(Type type)
        {
            IPort port;
            if (_ports.TryGetValue(type, out port))
                return port;
            foreach (KeyValuePair<Type, IPort> pair in _ports)
                if (pair.Key.IsAssignableFrom(type))
                    return pair.Value;
            throw new ArgumentException("This port set takes no " + type.FullName);
        }
    }

    public class PortSet<T0, T1> : PortSet
    {
        public PortSet() : base(typeof(T0), typeof(T1)) { }
        public Port<T0> P0 { get { return (Port<T0>)PortFor(typeof(T0)); } }
        public Port<T1> P1 { get { return (Port<T1>)PortFor(typeof(T1)); } }
    }

    public class PortSet<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> : PortSet
    {
        public PortSet() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6), typeof(T7),
            typeof(T8), typeof(T9), typeof(T10), typeof(T11), typeof(T12), typeof(T13), typeof(T14), typeof(T15)) { }
    }

    public class PortSet<T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16, T17, T18> : PortSet
    {
        public PortSet() : base(typeof(T0), typeof(T1), typeof(T2), typeof(T3), typeof(T4), typeof(T5), typeof(T6), typeof(T7), typeof(T8),
            typeof(T9), typeof(T10), typeof(T11), typeof(T12), typeof(T13), typeof(T14), typeof(T15), typeof(T16), typeof(T17), typeof(T18)) { }
    }

    /// <summary>
    /// The response ports of an operation, seen as one choice between its outcomes.
    /// </summary>
    public class Choice : ITask
    {
        /// <summary>
        /// This Choice only holds the ports and registers no receiver, unlike CCR's Choice, which
        /// runs a handler for the first message on any of its ports.
        /// </summary>
        private readonly PortSet _ports;

        private Choice(PortSet ports)
        {
            _ports = ports;
        }

        public static implicit operator Choice(PortSet ports)
        {
            return new Choice(ports);
        }
    }

    public abstract class ReceiverTask : ITask
    {
        internal abstract void Activate(Interleave owner, bool exclusive);
    }

    public class Receiver<T> : ReceiverTask
    {
        internal readonly bool Persist;
        private readonly IPort _port;
        private readonly IteratorHandler<T> _handler;
        private Interleave _owner;
        private bool _exclusive;

        internal Receiver(bool persist, IPort port, IteratorHandler<T> handler)
        {
            Persist = persist;
            _port = port;
            _handler = handler;
        }

        internal override void Activate(Interleave owner, bool exclusive)
        {
            _owner = owner;
            _exclusive = exclusive;
            PortSet portSet = _port as PortSet;
            ((Port<T>)(portSet != null ? portSet.PortFor(typeof(T)) : _port)).Register(this);
        }

        internal void Dispatch(T item)
        {
            if (_owner != null && _exclusive)
                _owner.RunExclusive(() => Run(item));
            else
                ThreadPool.QueueUserWorkItem(state => Run(item));
        }

        private void Run(T item)
        {
            try
            {
                IEnumerator<ITask> steps = _handler(item);
                // Yielded tasks are neither activated nor waited for here, since the iterator just
                // runs to its end; CCR resumes an iterator only after each yielded task completes.
                while (steps != null && steps.MoveNext())
                {
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Handler for " + typeof(T).Name + " failed: " + ex);
            }
        }
    }

    public abstract class ReceiverGroup
    {
        internal readonly ReceiverTask[] Receivers;

        protected ReceiverGroup(ReceiverTask[] receivers)
        {
            Receivers = receivers;
        }
    }

    public class TeardownReceiverGroup : ReceiverGroup
    {
        public TeardownReceiverGroup(params ReceiverTask[] receivers) : base(receivers) { }
    }

    public class ExclusiveReceiverGroup : ReceiverGroup
    {
        public ExclusiveReceiverGroup(params ReceiverTask[] receivers) : base(receivers) { }
    }

    public class ConcurrentReceiverGroup : ReceiverGroup
    {
        public ConcurrentReceiverGroup(params ReceiverTask[] receivers) : base(receivers) { }
    }

    /// <summary>
    /// Runs the handlers of its exclusive (and teardown) group one at a time, in the order their messages came;
    /// the concurrent group's handlers run as they come.
    /// </summary>
    public class Interleave : ReceiverTask
    {
        private readonly ReceiverGroup[] _groups;
        private readonly Queue<Action> _pending = new Queue<Action>();
        private bool _running;

        internal Interleave(TeardownReceiverGroup teardown, ExclusiveReceiverGroup exclusive, ConcurrentReceiverGroup concurrent)
        {
            _groups = new ReceiverGroup[] { teardown, exclusive, concurrent };
        }

        internal override void Activate(Interleave owner, bool exclusive)
        {
            foreach (ReceiverGroup group in _groups)
                foreach (ReceiverTask receiver in group.Receivers)
                    receiver.Activate(this, !(group is ConcurrentReceiverGroup));
        }

        internal void RunExclusive(Action run)
        {
            lock (_pending)
            {
                _pending.Enqueue(run);
                if (_running)
                    return;
                _running = true;
            }
            ThreadPool.QueueUserWorkItem(state => Drain());
        }

        private void Drain()
        {
            while (true)
            {
                Action next;
                lock (_pending)
                {
                    if (_pending.Count == 0)
                    {
                        _running = false;
                        return;
                    }
                    next = _pending.Dequeue();
                }
                next();
            }
        }
    }

    public static class Arbiter
    {
        public static Receiver<T> Receive<T>(bool persist, IPort port, Handler<T> handler)
        {
            return new Receiver<T>(persist, port, message => { handler(message); return null; });
        }

        public static Receiver<T> ReceiveWithIterator<T>(bool persist, IPort port, IteratorHandler<T> handler)
        {
            return new Receiver<T>(persist, port, handler);
        }

        public static Interleave Interleave(TeardownReceiverGroup teardown, ExclusiveReceiverGroup exclusive, ConcurrentReceiverGroup concurrent)
        {
            return new Interleave(teardown, exclusive, concurrent);
        }

        /// <summary>
        /// Takes no dispatcher queue, unlike CCR's Arbiter.Activate, and each handler runs on the
        /// .NET thread pool instead.
        /// </summary>
        public static void Activate(params ITask[] tasks)
        {
            foreach (ITask task in tasks)
                ((ReceiverTask)task).Activate(null, false);
        }
    }
}
