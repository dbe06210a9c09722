/*
 * Wraps a list of ExchangeAdminAccount records as a single message, with the same Specified-flag
 * tracking and id-based CSMessageBase helpers that a single account uses. Its one field,
 * adminAccounts, has id 6906965, which falls in the fieldId % 10 = 5 bucket of every dispatching
 * helper. For that id getElementInstance returns a new, empty ExchangeAdminAccount. getFieldDef
 * passes true as the fourth argument for this field, which no field of ExchangeAdminAccount does.
 */
namespace AppDataContract {
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	
	
	/// <summary>
	///Collection of Exchange admin accounts
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccounts", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ExchangeAdminAccounts : CSMessageBase {
		/// <summary>
		/// Member variable backing public property <c>adminAccounts</c>
		/// </summary>
		private List<ExchangeAdminAccount> adminAccountsField;
		
		/// <summary>
		/// Stays false until adminAccounts is assigned; assigning an empty list or null through the
		/// property still sets it.
		/// </summary>
		public bool adminAccountsFieldSpecified;
		
		/// <summary>
		/// This object's list of exchange admin accounts
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("adminAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.ExchangeAdminAccount")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<ExchangeAdminAccount> adminAccounts {
			get {
				return this.adminAccountsField;
			}
			// Keeps the caller's list instance, so items added to that list afterwards appear here
			// without touching the flag.
			set {
				this.adminAccountsField = value;
				this.adminAccountsFieldSpecified = true;
			}
		}

		public bool isadminAccountsSet {
			get {
				return this.adminAccountsFieldSpecified;
			}
			set {
			}
		}
		
        #region Message helpers
        #pragma warning disable
        public override Cdef getClassDef() {
            return new Cdef("ExchangeAdminAccounts","AppDataContract", 504997586);
        }

        /// <summary>
        /// For example, 6906965 % 10 = 5, so the outer switch reaches case 5 and the inner switch
        /// matches the exact id. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 6906965 :
                            // When adminAccounts is null the caller gets a new empty list and
                            // false; that list is not stored, so repeated calls each hand out a
                            // different list.
                            if (this.adminAccounts == null) {
                    	        fieldValue = new List<ExchangeAdminAccount>();
                    	        return false;
                    	    }
                    	    fieldValue = this.adminAccounts;
                    	    return this.adminAccountsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 6906965 :
                            // The cast needs a List<ExchangeAdminAccount>, and any other
                            // collection type throws InvalidCastException. Null is stored as is
                            // and still marks the field as specified.
                            this.adminAccounts = (List<ExchangeAdminAccount>) (fieldValue);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty ExchangeAdminAccount for the list field, so each call yields a
        /// separate item instance; unknown ids give null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 6906965 :
                            return new ExchangeAdminAccount();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "adminAccounts" :
                    return 6906965;
    	        default:
    		        return 0;
            }
        }

        /// <summary>
        /// Same two-level dispatch as getFieldValue; the only known id builds a new Fdef of
        /// PrimitiveType.Class on each call.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 6906965 :
                            return new Fdef(
                                "adminAccounts" ,
                                PrimitiveType.Class ,
                                6906965,
                                true,
                                false
                            );
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields(){
            return new List<Fdef>(){new Fdef(
                "adminAccounts" ,
                PrimitiveType.Class ,
                6906965,
                true,
                false
            )};
        }
        /// <summary>
        /// For the list field this reports the element name adminAccounts with unqualified form, a
        /// ListAttribute built from a fixed type-name string, and IMWSDataMember. Other attribute
        /// kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 6906965 :
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("adminAccounts"){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.ExchangeAdminAccount");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        ///Get the attributes assiciated with this class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes, rebuilding the XmlRootAttribute with element
            // name App_ExchangeAdminAccounts, an empty namespace and IsNullable false; any other
            // attribute kind gives null.
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccounts"){
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #pragma warning restore
        #endregion
	}
}
