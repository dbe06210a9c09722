/*
 * Request message carrying two integer ids, a clientId and a storagePolicyId, each paired with a
 * public flag that records whether it was assigned. The property setters raise these flags. The
 * field-id overrides from CSMessageBase read, write and describe the same properties by number or
 * name, so the flags stay consistent whichever path sets a value. Both ids end in 6, so every id
 * lookup goes through a single bucket.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
	
	[Serializable()]
	
	
	[XmlRoot("App_GetPerfParamsReq", Namespace="", IsNullable=false)]
	
	[DataContract]
	public class GetPerfParamsReq : CSMessageBase {
		
		private int clientIdField;
		
		/// <summary>
		/// Tells an unset clientId apart from an explicit 0, since the int field is 0 in both
		/// cases.
		/// </summary>
		public System.Boolean clientIdFieldSpecified = false;
		
		private int storagePolicyIdField;
		
		public System.Boolean storagePolicyIdFieldSpecified = false;
		
		
		[XmlAttribute()]
        [DataMember()]
        public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				// Any assignment, including 0 or a negative number, marks the id as specified;
				// storagePolicyId's setter works the same way.
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			// Assignments are discarded; the flag changes only through clientId's setter or the
			// public field.
			set { }
		}
		
		[XmlAttribute()]
        [DataMember()]
        public int storagePolicyId {
			get {
				return this.storagePolicyIdField;
			}
			set {
				this.storagePolicyIdField = value;
				this.storagePolicyIdFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicyIdSet {
			get {
				return this.storagePolicyIdFieldSpecified;
			}
			set { }
		}

        public override Cdef getClassDef()
        {
            return new Cdef("GetPerfParamsReq", "AppDataContract", 513701049);
        }


        /// <summary>
        /// Both ids end in 6 (2438726 % 10 = 6, 10691976 % 10 = 6), so they share one bucket and
        /// the inner switch tells them apart. The specified flag is returned, so an unassigned id
        /// yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 10691976:
                            fieldValue = this.storagePolicyId;
                            return this.storagePolicyIdFieldSpecified;
                        default: return false;
                    }
                    default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. An unknown id is ignored, and a
        /// null or non-int fieldValue makes the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (int)fieldValue;
                            break;
                        case 10691976:
                            this.storagePolicyId = (int)fieldValue;
                            break;
                    }
                    break;
            }

        }

        /// <summary>
        /// Only a default branch, so every id yields null; neither field is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names give 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "storagePolicyId": return 10691976;
                default: return 0;
            }
        }


        /// <summary>
        /// Both fields are described as SYM_int32 in a new Fdef; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: return new Fdef("clientId", PrimitiveType.SYM_int32, 2438726, false, false);
                        case 10691976: return new Fdef("storagePolicyId", PrimitiveType.SYM_int32, 10691976, false, false);
                        default: return null;
                    }
                    default: return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { new Fdef("clientId", PrimitiveType.SYM_int32, 2438726, false, false), new Fdef("storagePolicyId", PrimitiveType.SYM_int32, 10691976, false, false) };
        }

        /// <summary>
        /// Both ids answer XmlAttributeAttribute and IMWSDataMember; any other kind or id falls
        /// through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 10691976:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the root name App_GetPerfParamsReq, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetPerfParamsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
	}
}
