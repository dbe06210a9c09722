/*
 * Holds the two inputs of a runbook create-instance request, a runbook name and a template runbook
 * id, as a message type serialized through XML attributes and data members. Each setter stores its
 * value and raises a companion Specified flag. The CSMessageBase overrides reach both fields by
 * numeric id, bucketing the id by its last decimal digit before an exact compare. getFieldValue
 * returns that flag alongside the value, and setFieldValue goes through the setters so it raises
 * the flag too.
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
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookCreateInstanceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookCreateInstanceReq : CSMessageBase {
        
        private string runbookNameField;
        
		/// <summary>
		/// Raised by the runbookName setter even when null is assigned, so a set flag does not
		/// guarantee a non-null name.
		/// </summary>
		public bool runbookNameFieldSpecified;
        
        private int templateRunbookIdField;
        
		public bool templateRunbookIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string runbookName {
            get {
                return this.runbookNameField;
            }
            set {
                this.runbookNameField = value;
                this.runbookNameFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// The empty setter ignores writes; the flag rises only through assignment to runbookName.
		/// </summary>
		public bool isrunbookNameSet
		{
			get
			{
				return runbookNameFieldSpecified;
			}
			set
			{
			}
		}
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int templateRunbookId {
            get {
                return this.templateRunbookIdField;
            }
            set {
                this.templateRunbookIdField = value;
                this.templateRunbookIdFieldSpecified = true;
            }
        }
        
		public bool istemplateRunbookIdSet
		{
			get
			{
				return templateRunbookIdFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("RunbookCreateInstanceReq", "AppDataContract",  0x1ecdcbb9);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 0x007850d5) {
						// The stored int is returned even when unset (0 by default); the caller
						// must rely on the returned flag, not on the value.
						fieldValue = this.templateRunbookId;
						return this.templateRunbookIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 0x00498c9f) {
						fieldValue = this.runbookName;
						return this.runbookNameFieldSpecified;
					}

					break;
			}
			// Unknown ids, and ids ending in any digit other than 3 or 7, leave fieldValue
			// untouched and return false.
			return false;
		}
		
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 0x007850d5) {
						// Throws if fieldValue is null or not a boxed int; an unknown id falls
						// through and changes nothing.
						this.templateRunbookId = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 0x00498c9f) {
						// A null fieldValue is accepted and still marks runbookName as specified.
						this.runbookName = (string)fieldValue;
						return;
					}

					break;
			}
		}
		
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			// Neither field is a list, so every id yields null.
			return null;
		}

		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "runbookName":
				return 0x00498c9f;
				case "templateRunbookId":
				return 0x007850d5;
			}
			// 0 means no such name; it reaches no case in the id switches, because 0 % 10 is 0.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {

				case 3:
				if (fieldId == 0x007850d5) {
					return new XmlManagedMsg.Fdef ("templateRunbookId", XmlManagedMsg.PrimitiveType.INT, 0x007850d5, false, false);
				}

				break;
				case 7:
				if (fieldId == 0x00498c9f) {
					return new XmlManagedMsg.Fdef ("runbookName", XmlManagedMsg.PrimitiveType.STRING, 0x00498c9f, false, false);
				}

				break;
			}
			return null;
		}
		
		/// <summary>
		/// Built anew each call, in declaration order, with entries equal to getFieldDef's for each
		/// id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef> ();
			fieldList.Add(new XmlManagedMsg.Fdef ("runbookName", XmlManagedMsg.PrimitiveType.STRING, 0x00498c9f, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef ("templateRunbookId", XmlManagedMsg.PrimitiveType.INT, 0x007850d5, false, false));
			return fieldList;
		}

		/// <summary>
		/// Known ids answer XmlAttr and DataMember, matching the property attributes; other kinds
		/// or unknown ids return null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 3:
				if (fieldId == 0x007850d5) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
				case 7:
				if (fieldId == 0x00498c9f) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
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
					return new System.Xml.Serialization.XmlRootAttribute("App_RunbookCreateInstanceReq") { Namespace = "", IsNullable = false }; 
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }

}
#pragma warning restore 1591
