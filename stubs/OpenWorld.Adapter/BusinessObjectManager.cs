// Stand-in for the OpenWorld adapter's BusinessObjectManager, which is not in any registry. It
// talks to the backend stand-in (Backend.cs) in the same process. Managers initialized with the
// same backend name and user share one session, whose synchronize() sends the pending adds,
// removes and queued queries of all of them, in order.
using System;
using System.Collections.Generic;
using System.Linq;

namespace OpenWorld.Adapter.Boi
{
    public abstract class BusinessObjectManager : OpenWorld.Adapter.Util.Converter
    {
        /// <summary>A query whose :name placeholders take the values of its parameter specs.</summary>
        public class GalderaSqlQuerySpec
        {
            internal readonly string Sql, Name;
            internal readonly Type ResultType;
            internal GalderaSqlQueryParameterSpec[] Parameters = new GalderaSqlQueryParameterSpec[0];

            public GalderaSqlQuerySpec(string sql, string name, object extra, Type resultType)
            {
                Sql = sql;
                Name = name;
                ResultType = resultType;
            }

            public void setParameters(GalderaSqlQueryParameterSpec[] parameters)
            {
                Parameters = parameters ?? new GalderaSqlQueryParameterSpec[0];
            }
        }

        public class GalderaSqlQueryParameterSpec
        {
            internal readonly string Name, Type, Field;

            public GalderaSqlQueryParameterSpec(string name, string type, string field)
            {
                Name = name;
                Type = type;
                Field = field;
            }
        }

        /// <summary>The managers of one backend and user, and the work they have queued.</summary>
        private sealed class Session
        {
            internal Backend Backend;
            internal readonly List<BusinessObjectManager> Managers = new List<BusinessObjectManager>();
            internal readonly List<KeyValuePair<BusinessObjectManager, Action>> Pending = new List<KeyValuePair<BusinessObjectManager, Action>>();
        }

        private static readonly Dictionary<string, Session> s_sessions = new Dictionary<string, Session>();

        private Session m_session;
        private List<BusinessObject> m_results = new List<BusinessObject>();

        /// <summary>Every type that this manager's replies and queries are read into.</summary>
        protected abstract Type[] getBusinessObjectTypes();

        public void initialize(string backend)
        {
            initialize(backend, null, null);
        }

        public void initialize(string backend, string user, string password)
        {
            if (string.IsNullOrEmpty(backend))
                throw new BoiException("No backend component name given");
            getBusinessObjectTypes();
            lock (s_sessions)
            {
                string key = backend + "\n" + user;
                if (!s_sessions.TryGetValue(key, out Session session))
                    s_sessions[key] = session = new Session { Backend = Backend.Named(backend) };
                lock (session.Backend.Lock)
                    session.Managers.Add(this);
                m_session = session;
            }
        }

        /// <summary>Leaves the session; what this manager queued and did not synchronize is dropped.</summary>
        public void close()
        {
            Session session = m_session;
            if (session == null)
                return;
            lock (session.Backend.Lock)
            {
                session.Managers.Remove(this);
                session.Pending.RemoveAll(p => p.Key == this);
            }
            m_session = null;
        }

        private Session Current()
        {
            return m_session ?? throw new BoiException("The manager is not initialized");
        }

        private void Queue(Action action)
        {
            Session session = Current();
            lock (session.Backend.Lock)
                session.Pending.Add(new KeyValuePair<BusinessObjectManager, Action>(this, action));
        }

        public void add(BusinessObject bo)
        {
            Session session = Current();
            Queue(() => session.Backend.Insert(bo));
        }

        public void remove(BusinessObject bo)
        {
            Session session = Current();
            Queue(() => session.Backend.Delete(bo));
        }

        /// <summary>Sends the session's pending work, in the order it was queued.</summary>
        public void synchronize()
        {
            Session session = Current();
            lock (session.Backend.Lock)
            {
                List<Action> pending = session.Pending.Select(p => p.Value).ToList();
                session.Pending.Clear();
                foreach (BusinessObjectManager manager in session.Managers)
                    manager.m_results = new List<BusinessObject>();
                foreach (Action action in pending)
                    action();
            }
        }

        /// <summary>What this manager's queued queries returned at the last synchronize.</summary>
        public Iterator getQueryResults()
        {
            Current();
            return new Iterator(m_results);
        }

        /// <summary>The licence server's stand-in: every override is refused.</summary>
        public void overrideLicense(string key)
        {
            Current();
            throw new BoiException("License override refused: the key is not valid for this installation");
        }

        public void overrideLicense(string key, string license)
        {
            Current();
            throw new BoiException("License override refused: the key and license are not valid for this installation");
        }

        protected BusinessObject galderaDllCallBusinessObject(GalderaDllCallSpec spec, string[] scalars, BusinessObject[] vectors)
        {
            Session session = Current();
            var inputs = new Dictionary<string, object>();
            int scalar = 0, vector = 0;
            foreach (GalderaDllCallParameterSpec parameter in spec.Parameters.Where(p => p.Sent))
            {
                try
                {
                    inputs[parameter.Name] = parameter.IsBusinessObject ? vectors[vector++]
                        : ConvertTo(scalars[scalar++], CodeOf(parameter.Type));
                }
                catch (Exception e) when (e is FormatException || e is OverflowException || e is IndexOutOfRangeException || e is System.Xml.XmlException)
                {
                    throw new BoiException("Parameter " + parameter.Name + " of " + spec.Function + ": " + e.Message);
                }
            }
            Dictionary<string, object> outputs;
            lock (session.Backend.Lock)
                outputs = session.Backend.Call(spec, inputs);
            BusinessObject reply = (BusinessObject)Activator.CreateInstance(spec.ReturnClass);
            foreach (KeyValuePair<string, object> output in outputs)
                reply.SetByTag(output.Key, output.Value);
            return reply;
        }

        protected BusinessObject galderaSqlQueryBusinessObject(GalderaSqlQuerySpec spec, string[] parameters)
        {
            return Query(spec, parameters).FirstOrDefault();
        }

        protected Iterator galderaSqlQueryIterator(GalderaSqlQuerySpec spec, string[] parameters)
        {
            return new Iterator(Query(spec, parameters));
        }

        /// <summary>Queues the query; its rows come back through getQueryResults after synchronize.</summary>
        protected void addGalderaSqlQuery(GalderaSqlQuerySpec spec, string[] parameters)
        {
            Session session = Current();
            Queue(() => m_results.AddRange(session.Backend.Query(spec, parameters)));
        }

        private List<BusinessObject> Query(GalderaSqlQuerySpec spec, string[] parameters)
        {
            Session session = Current();
            lock (session.Backend.Lock)
                return session.Backend.Query(spec, parameters);
        }
    }
}
