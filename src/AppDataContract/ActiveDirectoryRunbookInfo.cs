/*
 * Carries two optional integer identifiers as a message type, exposing them as XML attributes and
 * data members and through the id-keyed CSMessageBase overrides. Each property setter stores the
 * value and raises a companion Specified flag, which getFieldValue returns so a caller can tell a
 * set zero from an unset default. getNameToFieldId turns a name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on that id's last decimal digit and then
 * compare it exactly. getAllFields and getClassAttribute restate the metadata that the C#
 * attributes declare.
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
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRunbookInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryRunbookInfo : CSMessageBase {
        
        private int recoveryMethodNameIdField;
        
		/// <summary>
		/// Only the recoveryMethodNameId setter raises this in this class, and nothing here clears
		/// it; being public, callers or serializers can also write it directly.
		/// </summary>
		public bool recoveryMethodNameIdFieldSpecified;
        
        private int domainControllerIdField;
        
		public bool domainControllerIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int recoveryMethodNameId {
            get {
                return this.recoveryMethodNameIdField;
            }
            set {
                this.recoveryMethodNameIdField = value;
                this.recoveryMethodNameIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// The getter mirrors the Specified flag and the empty setter discards any assignment, so
		/// the flag goes up only by setting recoveryMethodNameId.
		/// </summary>
		public bool isrecoveryMethodNameIdSet
		{
			get
			{
				return recoveryMethodNameIdFieldSpecified;
			}
			set
			{
			}
		}
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int domainControllerId {
            get {
                return this.domainControllerIdField;
            }
            set {
                this.domainControllerIdField = value;
                this.domainControllerIdFieldSpecified = true;
            }
        }
        
		public bool isdomainControllerIdSet
		{
			get
			{
				return domainControllerIdFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("ActiveDirectoryRunbookInfo", "AppDataContract",  0x1ec03a5b);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact compare, so an id must
			// sit under the case label matching the digit it ends with. A negative id gives a
			// negative remainder, matches no case and ends in false.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 0x00e618bb) {
						fieldValue = this.domainControllerId;
						// fieldValue gets the stored int even when it was never set, which is 0 by
						// default; only the return value says whether it was specified.
						return this.domainControllerIdFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 0x00cdf97c) {
						fieldValue = this.recoveryMethodNameId;
						return this.recoveryMethodNameIdFieldSpecified;
					}

					break;
			}
			// An unknown id leaves fieldValue untouched and reports false.
			return false;
		}
		
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 0x00e618bb) {
						// Going through the property setter also marks the field specified. The
						// unboxing cast throws if fieldValue is null or not a boxed int.
						this.domainControllerId = (int)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 0x00cdf97c) {
						this.recoveryMethodNameId = (int)fieldValue;
						return;
					}

					break;
			}
		}
		
		/// <summary>
		/// There are no list fields in this class, so every id yields null.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "recoveryMethodNameId":
				return 0x00cdf97c;
				case "domainControllerId":
				return 0x00e618bb;
			}
			// 0 means the name is unknown. Since 0 % 10 is 0 and no switch here has a case 0,
			// passing it on gives false, null or no change.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {

				case 1:
				if (fieldId == 0x00e618bb) {
					return new XmlManagedMsg.Fdef ("domainControllerId", XmlManagedMsg.PrimitiveType.INT, 0x00e618bb, false, false);
				}

				break;
				case 8:
				if (fieldId == 0x00cdf97c) {
					return new XmlManagedMsg.Fdef ("recoveryMethodNameId", XmlManagedMsg.PrimitiveType.INT, 0x00cdf97c, false, false);
				}

				break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same entries getFieldDef
		/// returns per id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields ()
		{
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef> ();
			fieldList.Add(new XmlManagedMsg.Fdef ("recoveryMethodNameId", XmlManagedMsg.PrimitiveType.INT, 0x00cdf97c, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef ("domainControllerId", XmlManagedMsg.PrimitiveType.INT, 0x00e618bb, false, false));
			return fieldList;
		}

		/// <summary>
		/// Mirrors the XmlAttribute and DataMember markings on the properties. Any other attribute
		/// kind, or an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
				if (fieldId == 0x00e618bb) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttr:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
				case 8:
				if (fieldId == 0x00cdf97c) {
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
					return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRunbookInfo") { Namespace = "", IsNullable = false }; 
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }

}
#pragma warning restore 1591
