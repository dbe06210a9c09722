/*
 * Holds a message with two optional XML attributes: a string smtp and an unsigned 64-bit
 * groupOwnershipLastUpdated. Each value is paired with a public flag that records whether it was
 * ever assigned. Besides the usual serializer attributes, the class answers the CSMessageBase
 * metadata calls by hand. getNameToFieldId turns a name into a numeric id, and that id then drives
 * getFieldDef, getFieldAttribute and the untyped getFieldValue and setFieldValue. Every id-keyed
 * method first branches on the id's last decimal digit and then compares the full id, so names,
 * ids and types must agree across all of these methods.
 */
namespace CalviTec {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeServiceAccountInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExchangeServiceAccountInfo : CSMessageBase {
        private string smtpField;

        /// <summary>
        /// Set true by the smtp setter even when null is assigned; getFieldValue returns it so
        /// callers can tell an unassigned field from an assigned one.
        /// </summary>
        public bool smtpFieldSpecified;

        private ulong groupOwnershipLastUpdatedField;

        public bool groupOwnershipLastUpdatedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string smtp {
            get {
                return this.smtpField;
            }
            set {
                this.smtpField = value;
                this.smtpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports smtpFieldSpecified. The setter body is empty, so assignments are dropped, and
        /// the flag changes only through smtp's setter or a direct write to the public field.
        /// </summary>
        public bool issmtpSet
        {
            get
            {
                return this.smtpFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong groupOwnershipLastUpdated {
            get {
                return this.groupOwnershipLastUpdatedField;
            }
            set {
                this.groupOwnershipLastUpdatedField = value;
                this.groupOwnershipLastUpdatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as issmtpSet: writes have no effect.
        /// </summary>
        public bool isgroupOwnershipLastUpdatedSet
        {
            get
            {
                return this.groupOwnershipLastUpdatedFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("ExchangeServiceAccountInfo", "CalviTec", 383407657);
        } // getClassDef

        /// <summary>
        /// Writes fieldValue only when the id matches, and returns the specified flag rather than
        /// success, so a known but never-assigned field gives its default (null or 0) with false.
        /// Example: 5777269 % 10 is 9, the full id matches, fieldValue receives the boxed ulong,
        /// and the result is groupOwnershipLastUpdatedFieldSpecified. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2: if (fieldId == 3534422) { fieldValue=smtp; return smtpFieldSpecified; }  
                        return false; 
                case 9: if (fieldId == 5777269) { fieldValue=groupOwnershipLastUpdated; return groupOwnershipLastUpdatedFieldSpecified; }  
                        return false; 
            } // switch
            return false;
        } // getFieldValue

        /// <summary>
        /// Assigns through the properties, so the matching specified flag becomes true. The
        /// unboxing cast needs the exact type: a boxed int passed for groupOwnershipLastUpdated
        /// throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2: if (fieldId == 3534422) { smtp=(string)fieldValue; return; }  
                        break; 
                case 9: if (fieldId == 5777269) { groupOwnershipLastUpdated=(ulong)fieldValue; return; }  
                        break; 
            } // switch
        } // setFieldValue

        /// <summary>
        /// The switch has only a default branch, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:             break; 
            } // switch
            return null;
        } // getElementInstance

        /// <summary>
        /// Matching is exact and case-sensitive; any other name gives 0, which equals neither id,
        /// so later lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "smtp": return 3534422;
                case "groupOwnershipLastUpdated": return 5777269;
            } // switch
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Each descriptor repeats the name, primitive type and id listed in getAllFields; keep the
        /// two in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: if (fieldId == 3534422) {return new XmlManagedMsg.Fdef("smtp", XmlManagedMsg.PrimitiveType.PT_String, 3534422, false, false);}  
                        return null; 
                case 9: if (fieldId == 5777269) {return new XmlManagedMsg.Fdef("groupOwnershipLastUpdated", XmlManagedMsg.PrimitiveType.PT_Ulong, 5777269, false, false);}  
                        return null; 
            } // switch
            return null;
        } // getFieldDef

      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
              new XmlManagedMsg.Fdef("smtp", XmlManagedMsg.PrimitiveType.PT_String, 3534422, false, false),
              new XmlManagedMsg.Fdef("groupOwnershipLastUpdated", XmlManagedMsg.PrimitiveType.PT_Ulong, 5777269, false, false)
          };
      } // getAllFields

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttribute for the XML form and
        /// IMWSDataMember standing for DataMember. Any other attribute kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2: if (fieldId == 3534422) {
                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_XmlAttribute:
                                return new XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.att_XmlMessageField:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null; 
                }} break; 
        case 9: if (fieldId == 5777269) {
                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_XmlAttribute:
                                return new XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.att_XmlMessageField:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null; 
                }} break; 
            } // switch
            return null;
        }

        /// <summary>
        /// The root element name must stay equal to the one in the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch(attributeName) {
    		        case XmlManagedMsg.AttributeEnum.att_IMWSDataContract:
    					return new XmlManagedMsg.IMWSDataContract();
    		        case XmlManagedMsg.AttributeEnum.att_SerializableAttribute:
                            return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.att_XmlRootAttribute:
                            return new XmlRootAttribute { @Namespace="", IsNullable=false, ElementName="Ida_ExchangeServiceAccountInfo" };
    		}
            return null;
        }
    }
}
