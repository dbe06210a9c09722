/*
 * Wraps a runbook management request as a message type holding an ActiveDirectoryRunbookInfo, a
 * RunbookInfo and a list of ActiveDirectoryRunbookInfo, each serialized as an unqualified XML
 * element. Setters store the reference and raise a companion Specified flag. The CSMessageBase
 * overrides reach the three fields by numeric id, bucketed by last decimal digit. getFieldValue
 * never hands back null: for a null field it supplies a new empty object and reports false.
 * getElementInstance supplies item objects for the list field, and getFieldDef marks that field as
 * a list.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookManageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookManageReq : CSMessageBase {
        
        private ActiveDirectoryRunbookInfo adRunbookInfoField;

		/// <summary>
		/// Raised whenever adRunbookInfo is assigned, including assignment of null, so
		/// getFieldValue checks for null before trusting this flag.
		/// </summary>
		public bool adRunbookInfoFieldSpecified;
        
        private RunbookInfo runbookInfoField;

		public bool runbookInfoFieldSpecified;
        
        /// <summary>
        /// The setter keeps the caller's list reference, so later changes to that list show through
        /// this message.
        /// </summary>
        private List<ActiveDirectoryRunbookInfo> adRunbookInfoListField;

		public bool adRunbookInfoListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ActiveDirectoryRunbookInfo adRunbookInfo {
            get {
                return this.adRunbookInfoField;
            }
            set {
                this.adRunbookInfoField = value;
                this.adRunbookInfoFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// The empty setter ignores writes; only assigning adRunbookInfo raises the flag.
		/// </summary>
		public bool isadRunbookInfoSet {
			get {
				return adRunbookInfoFieldSpecified;
			}
			set {

			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }
        
		public bool isrunbookInfoSet {
			get {
				return runbookInfoFieldSpecified;
			}
			set {

			}
		}

        [System.Xml.Serialization.XmlElementAttribute("adRunbookInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ActiveDirectoryRunbookInfo")]
        [DataMember]
        public List<ActiveDirectoryRunbookInfo> adRunbookInfoList {
            get {
                return this.adRunbookInfoListField;
            }
            set {
                this.adRunbookInfoListField = value;
                this.adRunbookInfoListFieldSpecified = true;
            }
        }
        
		public bool isadRunbookInfoListSet {
			get {
				return adRunbookInfoListFieldSpecified;
			}
			set {

			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("RunbookManageReq", "AppDataContract",  0x1e8dcb85);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {

				// Class fields
				case 7:
					if (fieldId == 0x00bb2e9f) {
						// A null field yields a fresh empty object rather than null, and that
						// object is not stored back, so the field stays null and unspecified.
						if (this.adRunbookInfo == null) {
							fieldValue = new ActiveDirectoryRunbookInfo();
							return false;
						} 
						fieldValue = this.adRunbookInfo;
						// For a non-null value the Specified flag decides the result; it is true
						// once the setter has run.
						return this.adRunbookInfoFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 0x004776c2) {
						if (this.runbookInfo == null) {
							fieldValue = new RunbookInfo();
							return false;
						} 
						fieldValue = this.runbookInfo;
						return this.runbookInfoFieldSpecified;
					}

					break;
				case 9:
					if (fieldId == 0x0058ebdd) {
						if (this.adRunbookInfoList == null) {
							// Same as above: an empty list is handed out for a null field and
							// reported as not set.
							fieldValue = new List<ActiveDirectoryRunbookInfo>();
							return false;
						} 
						fieldValue = this.adRunbookInfoList;
						return this.adRunbookInfoListFieldSpecified;
					}

					break;
			}
			// An unknown id, or one ending in a digit other than 7, 8 or 9, leaves fieldValue
			// untouched and returns false.
			return false;
		}
		
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {

				// Class fields
				case 7:
					if (fieldId == 0x00bb2e9f) {
						this.adRunbookInfo = (ActiveDirectoryRunbookInfo)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 0x004776c2) {
						this.runbookInfo = (RunbookInfo)fieldValue;
						return;
					}

					break;
				case 9:
					if (fieldId == 0x0058ebdd) {
						// The cast accepts null or a List<ActiveDirectoryRunbookInfo> and throws
						// for any other type; either way the setter marks the field specified.
						this.adRunbookInfoList = (List<ActiveDirectoryRunbookInfo>)fieldValue;
						return;
					}

					break;
			}
		}
		
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {

				// List fields
				case 9:
				// Returns a new item of the list's element type, ready to be filled and added to
				// adRunbookInfoList; any other id gives null.
				if (fieldId == 0x0058ebdd) {
					return new ActiveDirectoryRunbookInfo();
				}

				break;
			}
			return null;
		}

		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "adRunbookInfo":
				return 0x00bb2e9f;
				case "runbookInfo":
				return 0x004776c2;
				case "adRunbookInfoList":
				return 0x0058ebdd;
			}
			// 0 means no such name and matches no case in the id switches.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
				case 7:
				if (fieldId == 0x00bb2e9f) {
					return new XmlManagedMsg.Fdef ("adRunbookInfo", XmlManagedMsg.PrimitiveType.CLASS, 0x00bb2e9f, false, false);
				}
				break;
				case 8:
				if (fieldId == 0x004776c2) {
					return new XmlManagedMsg.Fdef ("runbookInfo", XmlManagedMsg.PrimitiveType.CLASS, 0x004776c2, false, false);
				}

				break;
				case 9:
				if (fieldId == 0x0058ebdd) {
					// The fourth argument is true only for this list field; the two single-object
					// fields pass false.
					return new XmlManagedMsg.Fdef ("adRunbookInfoList", XmlManagedMsg.PrimitiveType.CLASS, 0x0058ebdd, true, false);
				}

				break;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef> ();
			fieldList.Add(new XmlManagedMsg.Fdef ("adRunbookInfo", XmlManagedMsg.PrimitiveType.CLASS, 0x00bb2e9f, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef ("runbookInfo", XmlManagedMsg.PrimitiveType.CLASS, 0x004776c2, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef ("adRunbookInfoList", XmlManagedMsg.PrimitiveType.CLASS, 0x0058ebdd, true, false));
			return fieldList;
		}

		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 7:
				if (fieldId == 0x00bb2e9f) {
					switch (attributeName) {
						// Unlike the attribute-based classes, these fields answer XmlElem rather
						// than XmlAttr, matching their XmlElement markings.
						case XmlManagedMsg.AttributeEnum.XmlElem:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
				case 8:
				if (fieldId == 0x004776c2) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElem:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

				break;
				case 9:
				if (fieldId == 0x0058ebdd) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElem:
							return new System.Xml.Serialization.XmlElementAttribute("adRunbookInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						// Only the list field also answers the List attribute kind; for the
						// single-object fields that kind returns null.
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryRunbookInfo");
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}

				break;
			}
			return null;
		}

	    public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Default:
					return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("App_RunbookManageReq") { Namespace = "", IsNullable = false }; 
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }

}
#pragma warning restore 1591
