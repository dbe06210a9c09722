/*
 * Holds one list of CsCommnetInfo entries, csFromCommnet, serialized as repeated unqualified
 * csFromCommnet child elements under the EVGui_GetCommcellListResp root. Unlike the scalar-only
 * messages, its field-id methods handle a list. getFieldDef gives the field the primitivevectbase
 * type, and getElementInstance returns a new CsCommnetInfo, the list's element type, for that
 * field id. The property setter raises csFromCommnetFieldSpecified, as in the other messages.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract]
    [System.SerializableAttribute()]
	[XmlRootAttribute(ElementName="EVGui_GetCommcellListResp", Namespace="", IsNullable=false)]
    public class GetCommcellListResp : CSMessageBase {
		/// <summary>
		/// XmlElement on a list property makes XmlSerializer write each item as its own
		/// csFromCommnet element directly under the root, with no wrapping array element.
		/// </summary>
		[DataMember]
        [System.Xml.Serialization.XmlElementAttribute("csFromCommnet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CsCommnetInfo")]
        public System.Collections.Generic.List<CsCommnetInfo> csFromCommnet {
            get {
                return this.csFromCommnetField;
            }
            set {
                this.csFromCommnetField = value;
                this.csFromCommnetFieldSpecified = true;
            }
        }

        public bool iscsFromCommnetSet {
            get {
                return this.csFromCommnetFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Starts as null; nothing here creates the list, so it stays null until a list is assigned
        /// through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CsCommnetInfo> csFromCommnetField;
        public bool csFromCommnetFieldSpecified;

        #region XmlBase methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCommcellListResp", "EVGuiDataContract", 218106029);
        }

        /// <summary>
        /// When the list is null, fieldValue receives a new empty list and the result is false,
        /// even if assigning null raised the flag, so callers of this id never get a null list
        /// back. Otherwise the stored list reference itself is handed out, not a copy, along with
        /// the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 7:
                if (fieldId == 2158967) {
                    if (csFromCommnet == null) {
                       fieldValue = new System.Collections.Generic.List<CsCommnetInfo>();
                       return(false);
                    }
                    fieldValue = csFromCommnet;
                    return(csFromCommnetFieldSpecified);
                }
                else 
                    return(false);
            default:
                return(false);
            }
        }

        /// <summary>
        /// Stores the given list reference as is and raises the flag; a null fieldValue is accepted
        /// and leaves the list null, while a value of another type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 7:
                if (fieldId == 2158967) {
                    csFromCommnet = (System.Collections.Generic.List<CsCommnetInfo>)fieldValue;
                }
                break;}
        }

        /// <summary>
        /// For id 2158967 (2158967 % 10 is 7) this returns a new, empty CsCommnetInfo; every other
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            case 7:
                if (fieldId == 2158967) {
                    return new CsCommnetInfo();                }
                else
                    return null;
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "csFromCommnet":
                return 2158967;
            default:
                return 0;}
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 7:
                if (fieldId == 2158967) {
                    return new XmlManagedMsg.Fdef("csFromCommnet", XmlManagedMsg.PrimitiveType.primitivevectbase, 2158967, true, false);
                }
                break;}
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("csFromCommnet", XmlManagedMsg.PrimitiveType.primitivevectbase, 2158967, true, false)};
        }

        /// <summary>
        /// The list field answers XmlElementAttribute (built with the same name and unqualified
        /// form as on the property), ListAttribute and IMWSDataMember; other attribute kinds or ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
            case 7:
                if (fieldId == 2158967) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("csFromCommnet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.CsCommnetInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;}
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_GetCommcellListResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;}
        }
        #endregion

    }
}
