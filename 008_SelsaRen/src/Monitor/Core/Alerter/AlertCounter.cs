/*
 * Records a sequence of alert severities and tracks where a final unbroken run of High alerts
 * begins, so that counts and the minimum severity can be taken over that run alone.
 * CheckHighAlertSequence sets the start offset, AddAlert clears it when a non-High alert arrives,
 * and Reset empties everything.
 */
using SelsaRen.Monitoring.Shared.Types;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelsaRen.Monitor.Core.Alerter
{
    public class AlertCounter
    {
        private List<AlertSeverity> m_alertSequence = new List<AlertSeverity>();

        public int m_conditional = 0;
        public int RequiredNumberOfAlerts;

        public AlertCounter()
        {
            Reset();
        }

        public AlertSeverity LowestLevelAlert
        {
            // Takes the minimum over the entries from the offset onwards; with an offset of zero,
            // this covers the whole sequence.
            get { return m_alertSequence.Skip(m_conditional).Min(); }
        }

        public int NumberOfAlerts()
        {
            return m_alertSequence.Count() - m_conditional;
        }

        public void Reset()
        {
            m_alertSequence.Clear();
            m_conditional = 0;
        }

        internal void AddAlert(AlertSeverity severity)
        {
            // A non-High alert ends the High run, so the offset returns to zero and counts cover
            // the whole sequence again.
            if (m_conditional > 0 && severity != AlertSeverity.High)
                m_conditional = 0;

            m_alertSequence.Add(severity);
        }

        internal bool CheckHighAlertSequence()
        {
            // no critical or warning alerts or nothjng to check
            if (IsUniform() || m_alertSequence.Count() <= 1)
            {
                m_conditional = 0;
                return false;
            }

            var revseq = m_alertSequence.AsEnumerable().Reverse();

            m_conditional = 0;
            foreach (var severity in revseq)
            {
                if (severity != AlertSeverity.High)
                {
                    break;
                }

                ++m_conditional;
            }

            // Turns the run length into the index where the run starts. For example, [X, High,
            // High] gives a run of 2 and an offset of 3 - 2 = 1. An all-High sequence returns
            // earlier through IsUniform, so a nonzero run always leaves a positive offset.
            if (m_conditional != 0)
                m_conditional = m_alertSequence.Count() - m_conditional;

            return m_conditional > 0;
        }

        private bool IsUniform()
        {
            return m_alertSequence.Min() == m_alertSequence.Max();
        }
    }
}
