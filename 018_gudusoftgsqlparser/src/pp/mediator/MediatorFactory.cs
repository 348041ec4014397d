/*
 * Keeps one mediator per session and mediator type in a shared dictionary, creating it by
 * reflection on first request and dropping all of a session's mediators on clear. The key is the
 * session id followed directly by the type's full name.
 */
using gudusoft.gsqlparser.pp.mediator.type;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace gudusoft.gsqlparser.pp.mediator
{
    public class MediatorFactory
    {
        private static volatile IDictionary<string, AbstractMediator> mediator = new ConcurrentDictionary<string, AbstractMediator>();

        private static Object @object = new Object();

        public static AbstractMediator getMediator(Type clazz, String sessionId)
        {
            String key = sessionId + clazz.FullName;

            // The key is checked again under the lock so that two threads missing it at the same
            // time create only one instance.
            if (mediator.ContainsKey(key) == false)
            {
                lock (typeof(MediatorFactory))
                {
                    if (mediator.ContainsKey(key) == false)
                    {
                        AbstractMediator m = newInstance(clazz);
                        // A null from newInstance is stored too, so later requests for this key
                        // return null without another attempt.
                        mediator[key] = m;
                    }
                }
            }

            return (AbstractMediator)mediator[key];
        }

        public static void clear(String sessionId)
        {
            lock (@object)
            {
                ArrayList removedKeys = new ArrayList();
                foreach (string key in mediator.Keys)
                {
                    // Matching is by prefix, so clearing session "1" also removes the keys of a
                    // session "12".
                    if (key.StartsWith(sessionId))
                    {
                        removedKeys.Add(key);
                    }
                }
                foreach (string key in removedKeys)
                {
                    mediator.Remove(key);
                }
            }
        }

        public static AbstractMediator newInstance(Type type)
        {
            try
            {
                return (AbstractMediator)Activator.CreateInstance(type);
            }
            catch (MissingMethodException e)
            {
                logger.PPLogger.error(e);
                return null;
            }
            catch (MemberAccessException e)
            {
                logger.PPLogger.error(e);
                return null;
            }
        }
    }
}
