namespace gudusoft.gsqlparser
{
    /// <summary>
    /// Base for elements that a visitor walks; the default iterate visits nothing.
    /// </summary>
    public class TVisitedAbs : TComponent
    {
        public TVisitedAbs()
        {

        }

        /// <summary>
        /// Implements a visited element for a "visitor"-pattern
        /// (for a generic concern of algorithms over the repositories).
        /// </summary>
        /// <param name="pvisitor">
        /// a generic visitor (see "visitor"-pattern)
        /// </param>
        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }
    }
}
