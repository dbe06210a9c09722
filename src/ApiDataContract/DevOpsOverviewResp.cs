/*
 * Wraps the reply to a DevOps overview request: a list of DevOpsOverviewInfo rows under summary, a
 * commcellName string and an optional GenericResp error. As in its row type, each property setter
 * raises a Specified flag that getFieldValue returns, and the id-based methods route by fieldId %
 * 10 before matching the exact id. summary is the one list field, so getElementInstance supplies
 * new DevOpsOverviewInfo rows only for it, and its Fdef is the only one built with true as the
 * fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

using XmlManagedMsg;
using System.Runtime.CompilerServices;

namespace ApiDataContract {
  	[System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_DevOpsOverviewResp", Namespace="", IsNullable=false)]
    public partial class DevOpsOverviewResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; a present but empty list is distinct from an unassigned one only
        /// through summaryFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<DevOpsOverviewInfo> summaryField;
        public bool summaryFieldSpecified;
        private System.String commcellNameField;
        public bool commcellNameFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;
        #region Properties
        /// <summary>
        /// An XmlElementAttribute on a List makes XmlSerializer write each row as a repeated
        /// summary element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DevOpsOverviewInfo")]
        [DataMember]
        public System.Collections.Generic.List<DevOpsOverviewInfo> summary {
            get {
                return this.summaryField;
            }
            // Keeps the caller's list reference, so rows added to that list later appear here too.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

	    public bool issummarySet	 {
	        get {
	            return this.summaryFieldSpecified;
	        }
	        set {
	        }
	    }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

	    public bool iscommcellNameSet	 {
	        get {
	            return this.commcellNameFieldSpecified;
	        }
	        set {
	        }
	    }
		
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

	    public bool iserrorSet	 {
	        get {
	            return this.errorFieldSpecified;
	        }
	        set {
	        }
	    }
		
        #endregion
        // Class Ops
        public override Cdef getClassDef() {
            return new Cdef("DevOpsOverviewResp", "ApiDataContract", 1989182470);
        }

        /// <summary>
        /// A null error or summary comes back as a new, empty GenericResp or List with false, so
        /// callers can iterate summary without a null check; commcellName gets no substitute and a
        /// null string is returned as null. Example: 4630438 % 10 is 8, which selects summary.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        switch(fieldId%10) {
            case 4:
            if(fieldId == 12898824) {
                if(this.error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
            }
	        else {
	            return false;
	        }
            case 7:
            if(fieldId == 9493017) {
                fieldValue = (System.String) this.commcellName;
                return this.commcellNameFieldSpecified;
            }
	        else {
	            return false;
	        }
            case 8:
            if(fieldId == 4630438) {
                if(this.summary == null) {
                    fieldValue = new System.Collections.Generic.List<DevOpsOverviewInfo>();
                    return false;
                }
                fieldValue = this.summary;
                return this.summaryFieldSpecified;
            }
	        else {
	            return false;
	        }
	        default:
	            return false;}
        }

        /// <summary>
        /// Reference-type casts accept null, which is stored and still raises the flag; a value of
        /// the wrong type throws InvalidCastException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
	        switch(fieldId%10) {
            case 4:
            if(fieldId != 12898824) {
                return;
            }
            this.error = (GenericResp) fieldValue;
            break;
            case 7:
            if(fieldId != 9493017) {
                return;
            }
            this.commcellName = (System.String) fieldValue;
            break;
            case 8:
            if(fieldId != 4630438) {
                return;
            }
            this.summary = (System.Collections.Generic.List<DevOpsOverviewInfo>) fieldValue;
            break;
	        }
        }

        /// <summary>
        /// Only the summary id (remainder 8) gets a factory, returning a new, empty
        /// DevOpsOverviewInfo on each call; every other id, error included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
	        switch(fieldId%10) {
            case 8:
            if(fieldId == 4630438) {
                return new DevOpsOverviewInfo();
            }
	        else {
	            return null;
	        }
            default:
	            return null;
	        }
        }

        /// <summary>
        /// Case-sensitive; any other name returns 0, which has no case here and so acts as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
	        switch(fieldName) {
            case "summary":
            return 4630438;
            case "commcellName":
            return 9493017;
            case "error":
            return 12898824;
	        default:
		        return 0;
	        }
        }

        /// <summary>
        /// summary and error are both Message types; only summary passes true as the fourth
        /// argument, matching its List type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
	        switch(fieldId%10) {
            case 4:
            if(fieldId == 12898824) {
                return new Fdef("error", PrimitiveType.Message, (uint) 12898824, false, false);
            }
	        else {
	            return null;
	        }
            case 7:
            if(fieldId == 9493017) {
                return new Fdef("commcellName", PrimitiveType.String, (uint) 9493017, false, false);
            }
	        else {
	            return null;
	        }
            case 8:
            if(fieldId == 4630438) {
                return new Fdef("summary", PrimitiveType.Message, (uint) 4630438, true, false);
            }
	        else {
	            return null;
	        }
	        default:
		        return null;
	        }
        }

        /// <summary>
        /// Built fresh on each call, with commcellName first.
        /// </summary>
        public override List<Fdef> getAllFields() {
	        return new List<Fdef>() {
            new Fdef("commcellName", PrimitiveType.String, (uint) 9493017, false, false),
            new Fdef("summary", PrimitiveType.Message, (uint) 4630438, true, false),
            new Fdef("error", PrimitiveType.Message, (uint) 12898824, false, false)
            };
        }

        /// <summary>
        /// summary answers CSharpModifier with an XmlElementAttribute named summary and is the only
        /// field to answer InstanceType, with a ListAttribute; error answers CSharpModifier
        /// unnamed, and commcellName answers CSharpXmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	        switch(fieldId%10) {
            case 4:
				if(fieldId == 12898824) {
			        switch(attributeName) {
				        case AttributeEnum.CSharpModifier:
				            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				        case AttributeEnum.XmlReadOnly:
				            return new IMWSDataMember();
			  	        default:
				            return null;
			        }
                }
	            return null;
            case 7:
				if(fieldId == 9493017) {
			        switch(attributeName) {
				        case AttributeEnum.CSharpXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.XmlReadOnly:
				            return new IMWSDataMember();
			  	        default:
				            return null;
			        }
                }
	            return null;
            case 8:
				if(fieldId == 4630438) {
			        switch(attributeName) {
				        case AttributeEnum.CSharpModifier:
				            return new System.Xml.Serialization.XmlElementAttribute("summary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				        case AttributeEnum.InstanceType:
				            return new ListAttribute("ApiMsg.DevOpsOverviewInfo");
				        case AttributeEnum.XmlReadOnly:
				            return new IMWSDataMember();
			  	        default:
				            return null;
			        }
                }
	            return null;
            default:
	            return null;
	        }
        }

        /// <summary>
        /// Returns new objects matching the class-level attributes: root Api_DevOpsOverviewResp,
        /// empty namespace, IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
	        switch(attributeName) {
	        case AttributeEnum.CSharpSerializableAttribute:
	            return new System.SerializableAttribute();
	        case AttributeEnum.CSharpXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_DevOpsOverviewResp") { Namespace = "", IsNullable = false };
			case AttributeEnum.DataContract:
	            return new XmlManagedMsg.IMWSDataContract();
	        default:
	            return null;
	        }
        }
    }
}
