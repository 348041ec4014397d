/*
 * Holds one argument as XML data: id, name, coordinate, datatype and inout are each written as
 * optional attributes, in the order that propOrder gives. Every value is stored and returned
 * unchanged except the coordinate, which both its setter and its getter check against the global
 * ignoreCoordinate option.
 */
using javax.xml.bind.annotation;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.xml
{
    [XmlType(propOrder = new string[] { "id", "name", "coordinate", "datatype", "inout" })]
    public class argument
    {

        private string id;

        private string name;

        private string coordinate;

        private string datatype;

        private string inout;

        [XmlAttribute(required = false)]
        public virtual string getName()
        {
            return name;
        }

        public virtual void setName(string name)
        {
            this.name = name;
        }
        [XmlAttribute(required = false)]
        public virtual string getId()
        {
            return id;
        }
        // When the global option is set and ignoreCoordinate is on, the new value is dropped and
        // the field keeps what it held before, which is null if nothing was stored earlier.
        public virtual void setCoordinate(string coordinate)
        {
            if (ModelBindingManager.getGlobalOption() != null
            && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
            {
                return;
            }
            this.coordinate = coordinate;
        }

        public virtual void setId(string id)
        {
            this.id = id;
        }

        public virtual void setDatatype(string datatype)
        {
            this.datatype = datatype;
        }

        public virtual void setInout(string inout)
        {
            this.inout = inout;
        }
        // The option is checked here too, so a coordinate stored before ignoreCoordinate was
        // turned on is still hidden. The getter returns null in that case, and the optional
        // coordinate attribute can then be left out.
        [XmlAttribute(required = false)]
        public virtual string getCoordinate()
        {
            if (ModelBindingManager.getGlobalOption() != null
            && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
            {
                return null;
            }
            return coordinate;
        }
        [XmlAttribute(required = false)]
        public virtual string getDatatype()
        {
            return datatype;
        }
        [XmlAttribute(required = false)]
        public virtual string getInout()
        {
            return inout;
        }
    }
}
