/*
 * Request carrying one user name, written as an XML attribute and a data member, with a public
 * flag that its setter raises to record that the name was assigned.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserSaltReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class UserSaltReq: CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The flag, not a null check, is what the reflective accessors
        /// report.
        /// </summary>
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                // Raised even when null is assigned, so a set-but-null name still counts as
                // specified.
                this.userNameFieldSpecified = true;
            }
        }

		/// <summary>
		/// Assignments are thrown away, so the flag changes only through the userName setter or
		/// through direct writes to userNameFieldSpecified.
		/// </summary>
		public bool isuserNameSet
		{
			get {
				return userNameFieldSpecified;
			}
			set {

			}
		}
        
        public override Cdef getClassDef()
        {
            return new Cdef("UserSaltReq","AppDataContract",512107005);
        }
        
        /// <summary>
        /// Returns the name and whether it was assigned. An id other than 1768694 returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId) {
            	case 1768694:
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
            			
            	default:
            		return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId) {
            	case 1768694:
                    // Any object that is not a string, other than null, throws
                    // InvalidCastException here.
                    this.userName = ((string)(fieldValue));
                    return ;
            			
            	default:
            		return;
            }
        }
        
        /// <summary>
        /// Always returns null, because this type has no list fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            			
            		default:
            			break;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, and an unmatched or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            	case "userName":
                    return 1768694;
            	default:
            		return 0;
            }
        }
        
        /// <summary>
        /// userName is typed as Text here, unlike the CharacterArray used for string fields
        /// elsewhere in this namespace.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) {
            	case 1768694:
                    return new Fdef("userName", PrimitiveType.Text, 1768694, false, false);
            	default:
            		return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("userName", PrimitiveType.Text, 1768694, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Only the XML attribute mapping and IMWSDataMember are reported for userName; every other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) {
            	case 1768694:
                    switch(attributeName) {
                    	case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    	case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    	default:
                    		return null;
                    }
            			
            	default:
            		return null;
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            	case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            	case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserSaltReq") { Namespace="", IsNullable=false };
            	case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            	default:
            		return null;
            }
        }
    }
}
