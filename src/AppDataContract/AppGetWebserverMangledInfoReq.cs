/*
 * Defines a request message with one optional 32-bit integer attribute, includeCS, along with the
 * id-based accessors that CSMessageBase subclasses override. The property setter records that the
 * value was assigned. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find the
 * field by its numeric id 13030168: they narrow first by the id's last digit and then match the
 * full id. getNameToFieldId turns the name into that id, so a generic caller can go from name to
 * id to value or definition without reflection.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetWebserverMangledInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetWebserverMangledInfoReq : CSMessageBase
    {
        private int includeCSField;
        /// <summary>
        /// Becomes true on any assignment through includeCS, even of 0, and getFieldValue returns
        /// it; because it is public, it can also be reset to false directly so the value counts as
        /// not given.
        /// </summary>
        public bool includeCSFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int includeCS
        {
            get {
                return this.includeCSField;
            }
            set {
                this.includeCSField = value;
                this.includeCSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter discards the assigned value, so only the includeCS
        /// setter or the public flag field change it.
        /// </summary>
        public bool isincludeCSSet
        {
            get {
                return this.includeCSFieldSpecified;
            }
            set {
            }       
        }

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGetWebserverMangledInfoReq", "AppDataContract", 514546868);
        }

        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 13030168 % 10 is 8. A negative id gives a negative remainder
            // and falls to default, which returns false.
            switch (fieldId % 10)
            {
            case 8:
                switch (fieldId)
                {
                // The value is written out even when it was never set (it is then 0), so callers
                // must use the returned flag to tell a real value from the default.
                case 13030168: fieldValue = (object) includeCS; return includeCSFieldSpecified;
                default:  return false;
                }
            default:
                return false;
            }
        }

        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 8:
                switch (fieldId)
                {
                // Unboxing needs a boxed int exactly: a boxed long or null throws instead of
                // converting. A successful set also marks the field as specified through the
                // property setter.
                case 13030168: includeCS = (int) fieldValue; break;
                }
                break;
            }
        }

        public override object
        getElementInstance(int fieldId)
        {
            // There are no list fields, so there is no element instance to create, and every id
            // gives null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int
        getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            // The match is exact and case-sensitive; unknown names give 0, which no field here
            // uses as its id.
            case "includeCS": return 13030168;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 8:
                switch (fieldId)
                {
                case 13030168: return new XmlManagedMsg.Fdef("includeCS", XmlManagedMsg.PrimitiveType.INTEGER32, 13030168, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Builds a new list on each call, so callers may modify it without affecting later
            // results.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("includeCS", XmlManagedMsg.PrimitiveType.INTEGER32, 13030168, false, false), 
            };
        }
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 8:
            {
                switch (fieldId)
                {
                case 13030168:
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
                break;
            }
            }
            return null;
        }

        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlSerializable: return new  System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new  System.Xml.Serialization.XmlRootAttribute("App_AppGetWebserverMangledInfoReq") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
