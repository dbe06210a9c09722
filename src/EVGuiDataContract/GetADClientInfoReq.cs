/*
 * Defines a message with no data fields, carrying only its class identity and class-level
 * attributes. Every field lookup falls through: getFieldValue returns false, setFieldValue ignores
 * its input and getNameToFieldId returns 0. getFieldDef, getElementInstance and getFieldAttribute
 * return null, and getAllFields returns an empty list.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetADClientInfoReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetADClientInfoReq : CSMessageBase {

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("GetADClientInfoReq", "EVGuiDataContract", 231923052);
        }

        /// <summary>
        /// No ids are defined, so fieldValue is never written and the result is false for every id.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
               default:
                  break;
            }

            return false;
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
               default:
                  break;
            }
        }

        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
               default:
                  break;
            }

            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
               default:
                  return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
               default:
                  break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate the result without
        /// checking for null.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
        }

        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
               default:
                  break;
            }

            return null;
        }

        /// <summary>
        /// The only member with real cases. It returns new Serializable, XmlRoot and
        /// IMWSDataContract attributes, and the XmlRoot one repeats the root name, the empty
        /// namespace and IsNullable false from the class declaration; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.SES_SERIALIZABLE:
                  return new System.SerializableAttribute ();

               case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLROOT:
                  {
                     System.Xml.Serialization.XmlRootAttribute cli = new System.Xml.Serialization.XmlRootAttribute ("EVGui_GetADClientInfoReq");
                     cli.Namespace = "";
                     cli.IsNullable = false;
                     return cli;
                  }

               case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATACONTRACT:
                  return new XmlManagedMsg.IMWSDataContract ();
            }

            return null;
        }
    }
}
