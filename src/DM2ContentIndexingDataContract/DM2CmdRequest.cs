/*
 * Holds a request carrying a modification time, kept as a string, and a client type enum, and
 * exposes both through id-based accessors keyed the same way as the other message classes. Each
 * property setter also raises a Specified flag that getFieldValue returns, so an unset field reads
 * as false even though clientType still holds its enum default. Ids are grouped by last digit:
 * 11934117 falls in case 7 and 12008758 in case 8.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class DM2CmdRequest : CSMessageBase {

        /// <summary>
        /// Stored as text with no parsing or format check, so any string, including null, is
        /// accepted through the property and marks the field set.
        /// </summary>
        private string modifiedTimeField;

        [XmlAttribute()]
        [DataMember]
        public string modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; only the property setter or the public flag
        /// changes what this reports.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        public bool modifiedTimeFieldSpecified;

        private DM2ClientType clientTypeField;

        [XmlAttribute()]
        [DataMember]
        public DM2ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }
        public bool clientTypeFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2CmdRequest", "DM2ContentIndexingDataContract", 247484830);
	    }

	    /// <summary>
	    /// For either known id it boxes the value and returns its Specified flag; any other id
	    /// returns false and leaves fieldValue as passed.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId % 10) {
			    case 7:
				    switch(fieldId) {
					    case 11934117:
						    fieldValue = clientType;
						    return clientTypeFieldSpecified;
					    default:
						    return false;
				    }
			    case 8:
				    switch(fieldId) {
					    case 12008758:
						    fieldValue = modifiedTime;
						    return modifiedTimeFieldSpecified;
					    default:
						    return false;
				    }
		    }
		    return false;
	    }

	    /// <summary>
	    /// Casting null to DM2ClientType throws NullReferenceException, while a null for
	    /// modifiedTime is stored and still marks the field set; unknown ids are ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId % 10) {
			    case 7:
				    switch(fieldId) {
					    case 11934117:
						    clientType = (DM2ClientType) fieldValue;
						    break;
				    }
				    break;
			    case 8:
				    switch(fieldId) {
					    case 12008758:
						    modifiedTime = (string) fieldValue;
						    break;
				    }
				    break;
		    }
	    }

		/// <summary>
		/// The switch has no cases because neither field is a list, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

	    /// <summary>
	    /// Case-sensitive match; an unknown name gives 0, which no id-based method here recognises.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
			    case "modifiedTime":
				    return 12008758;
			    case "clientType":
				    return 11934117;
		    }
		    return 0;
	    }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch(fieldId % 10) {
			    case 7:
				    switch(fieldId) {
					    case 11934117:
						    return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.Fdef.PTYPE_ENUM, 11934117, false, true);
				    }
				    return null;
			    case 8:
				    switch(fieldId) {
					    case 12008758:
						    return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.Fdef.PTYPE_STRING, 12008758, false, false);
				    }
				    return null;
		    }
		    return null;
	    }

	    /// <summary>
	    /// Lists modifiedTime before clientType, matching declaration order; each Fdef must keep
	    /// the same arguments as in getFieldDef.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
		    fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.Fdef.PTYPE_STRING, 12008758, false, false));
		    fields.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.Fdef.PTYPE_ENUM, 11934117, false, true));
		    return fields;
	    }

	    /// <summary>
	    /// Both fields are XML attributes, so each answers only XmlAttribute and IMWSDataMember,
	    /// and other kinds or ids give null.
	    /// </summary>
	    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch(fieldId % 10) {
			    case 7:
				    switch(fieldId) {
					    case 11934117:
						    switch (attributeName) {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute:
						            return new XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								    return new XmlManagedMsg.IMWSDataMember();
							    default:
								    return null;
						    }
				    }
				    return null;
			    case 8:
				    switch(fieldId) {
					    case 12008758:
						    switch (attributeName) {
						        case XmlManagedMsg.AttributeEnum.XmlAttribute:
						            return new XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								    return new XmlManagedMsg.IMWSDataMember();
							    default:
								    return null;
						    }
				    }
				    return null;
		    }
		    return null;
	    }

	    /// <summary>
	    /// The root name returned here must stay equal to the XmlRoot attribute on the class.
	    /// </summary>
	    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.Serializable:
		            return new SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRoot:
		            return new XmlRootAttribute("DM2ContentIndexing_DM2CmdRequest"){
		                Namespace="", 
		                IsNullable=false
		            };
		      case XmlManagedMsg.AttributeEnum.IMWSDataContract:
			      return new XmlManagedMsg.IMWSDataContract();
		    }
		    return null;
	    }
    }
}
