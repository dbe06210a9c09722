/*
 * Declares a message type with no fields of its own. It carries only a class descriptor and
 * class-level attributes, and every field-ID lookup it overrides reports that no field exists.
 */
using AppDataContract;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

    [Serializable()]
    [XmlRoot("App_GlobalEntitySearchArrayDetailedProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GlobalEntitySearchArrayDetailedProperty : CSMessageBase
    {
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GlobalEntitySearchArrayDetailedProperty", "AppDataContract", 517329136);
            return cdef;
        }

        /// <summary>
        /// Returns false for every ID and leaves fieldValue as it was passed, because the switch
        /// holds only a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

        /// <summary>
        /// Ignores every ID and value; nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            
        }

        /// <summary>
        /// Returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

            }

            return null;
        }

        /// <summary>
        /// Every name maps to 0, including names that exist on other message types.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                default:return 0;
            }
            
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate the result without a
        /// null check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                        };
            return fields;
        }

        /// <summary>
        /// Returns null for every ID, since there are no fields to carry attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The only metadata this class provides is here: fresh Serializable, XmlRoot and
        /// IMWSDataContract attributes matching the class declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
                    SerializableAttribute attrab1137086973 = new SerializableAttribute();
                    return attrab1137086973;
                case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
                    XmlRootAttribute attrab938401887 = new XmlRootAttribute("App_GlobalEntitySearchArrayDetailedProperty");
                    attrab938401887.Namespace = "";
                    attrab938401887.IsNullable = false;
                    return attrab938401887;
                case XmlManagedMsg.AttributeEnum.E_DataContract:
                    XmlManagedMsg.IMWSDataContract attrab464621760 = new XmlManagedMsg.IMWSDataContract();
                    return attrab464621760;
                default:
                    return null;
            }
        }

    }

}
