/*
 * Holds text per token position for one session. The first text set at a position is kept and
 * later sets are ignored, and get returns null for unknown positions.
 */
using System;
using System.Collections.Generic;

namespace gudusoft.gsqlparser.pp.mediator.type
{
    public class SourceTokenTextTempMediator : AbstractMediator
    {
        private Dictionary<int, String> texts = new Dictionary<int, String>();

        public virtual void set(int pos, String text)
        {
            if (texts.ContainsKey(pos))
            {
                return;
            }
            texts[pos] = text;
        }

        public virtual String get(int pos)
        {
            String text;
            texts.TryGetValue(pos, out text);
            return text;
        }
    }
}
