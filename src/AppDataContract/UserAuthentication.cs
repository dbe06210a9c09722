/*
 * Holds two boolean settings, useLocalSystemAccount and overrideGlobalAuthentication, and a
 * UserPassword account, each with a public flag that records whether it was assigned. The setters
 * raise the flags. The numeric-id overrides from CSMessageBase route reads and writes through the
 * same properties, matching the id first by its last digit and then exactly. getFieldValue reports
 * the flag, not the value, as present. This matters for useLocalSystemAccount, whose value starts
 * as true.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
	using CommonDataContract;
	
	[Serializable()]
	
	
	[XmlRoot("App_UserAuthentication", Namespace="", IsNullable=false)]
	
	[DataContract]
	public class UserAuthentication : CSMessageBase {
		
		/// <summary>
		/// Defaults to true while its flag stays false. An untouched instance therefore reads true
		/// through the property, but getFieldValue reports it as not specified until a value is
		/// assigned.
		/// </summary>
		private bool useLocalSystemAccountField = true;
		
		public System.Boolean useLocalSystemAccountFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned. While it is null, getFieldValue substitutes an empty UserPassword.
		/// </summary>
		private CommonDataContract.UserPassword userAccountField;
		
		public System.Boolean userAccountFieldSpecified = false;
		
		/// <summary>
		/// Defaults to false, unlike useLocalSystemAccount.
		/// </summary>
		private bool overrideGlobalAuthenticationField;
		
		public System.Boolean overrideGlobalAuthenticationFieldSpecified = false;
		
		
		[XmlAttribute()]
        [DataMember()]
        public bool useLocalSystemAccount {
			get {
				return this.useLocalSystemAccountField;
			}
			set {
				this.useLocalSystemAccountField = value;
				// Marks the value as specified even when it equals the default true.
				this.useLocalSystemAccountFieldSpecified = true;
			}
		}
		
		public bool isuseLocalSystemAccountSet {
			get {
				return this.useLocalSystemAccountFieldSpecified;
			}
			// Discards writes; the flag changes only through the property setter or the public
			// field.
			set { }
		}
		
		/// <summary>
		/// The only complex member, written as an unqualified child element; the two booleans are
		/// XML attributes.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword userAccount {
			get {
				return this.userAccountField;
			}
			set {
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
		
		public bool isuserAccountSet {
			get {
				return this.userAccountFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
        [DataMember()]
        public bool overrideGlobalAuthentication {
			get {
				return this.overrideGlobalAuthenticationField;
			}
			set {
				this.overrideGlobalAuthenticationField = value;
				this.overrideGlobalAuthenticationFieldSpecified = true;
			}
		}
		
		public bool isoverrideGlobalAuthenticationSet {
			get {
				return this.overrideGlobalAuthenticationFieldSpecified;
			}
			set { }
		}

        public override Cdef getClassDef()
        {
            return new Cdef("UserAuthentication", "AppDataContract", 519001923);
        }


        /// <summary>
        /// Dispatch example: 13986786 % 10 = 6 selects the userAccount case, 4813114 ends in 4 and
        /// 11504359 in 9. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4813114:
                            fieldValue = this.useLocalSystemAccount;
                            return this.useLocalSystemAccountFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 13986786:
                            // A null account yields a new empty UserPassword and false, even when
                            // the flag is true because null was assigned.
                            if ((object)this.userAccount == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.userAccount;
                                return this.userAccountFieldSpecified;
                            }
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11504359:
                            fieldValue = this.overrideGlobalAuthentication;
                            return this.overrideGlobalAuthenticationFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes go through the setters, so the flags are raised; unknown ids are ignored. The
        /// bool cases throw on a null or wrongly typed value. A null account is accepted and still
        /// marks userAccount as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4813114:
                            this.useLocalSystemAccount = (bool)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13986786:
                            this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11504359:
                            this.overrideGlobalAuthentication = (bool)fieldValue;
                            break;
                    }
                    break;
            }

        }

        /// <summary>
        /// Every id yields null; none of these fields is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names give 0, which matches no bucket in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useLocalSystemAccount": return 4813114;
                case "userAccount": return 13986786;
                case "overrideGlobalAuthentication": return 11504359;
                default: return 0;
            }
        }


        /// <summary>
        /// Returns a new descriptor: SYM_bool for the two booleans, SYM_complex for userAccount,
        /// and null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4813114: return new Fdef("useLocalSystemAccount", PrimitiveType.SYM_bool, 4813114, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 13986786: return new Fdef("userAccount", PrimitiveType.SYM_complex, 13986786, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11504359: return new Fdef("overrideGlobalAuthentication", PrimitiveType.SYM_bool, 11504359, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Lists the booleans before userAccount, which differs from declaration order. A new list
        /// is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { new Fdef("useLocalSystemAccount", PrimitiveType.SYM_bool, 4813114, false, false), new Fdef("overrideGlobalAuthentication", PrimitiveType.SYM_bool, 11504359, false, false), new Fdef("userAccount", PrimitiveType.SYM_complex, 13986786, false, false) };
        }

        /// <summary>
        /// useLocalSystemAccount and overrideGlobalAuthentication answer XmlAttributeAttribute,
        /// userAccount answers an unqualified XmlElementAttribute, and all three answer
        /// IMWSDataMember. Every other combination falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4813114:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13986786:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11504359:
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
        /// Class-level attributes, with the root name App_UserAuthentication, an empty namespace
        /// and IsNullable false. Unsupported kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UserAuthentication") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
	}
}
