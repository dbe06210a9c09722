/*
 * Carries an optional list of CommcellUrlpair entries and an optional GenericResp error, each
 * paired with a Specified flag that its property setter raises. The id-based overrides from
 * CSMessageBase reach both fields through the ids that getNameToFieldId returns, 14134094 and
 * 12898824. Both ids end in 4, so every id-based method enters the same case. It then tells the
 * two fields apart by testing the list id first and the error id second. getAllFields and
 * getFieldAttribute restate what the declared attributes say, passing true as the fourth Fdef
 * argument only for the list.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppDataContract {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_PermittedRedirects", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PermittedRedirects : CSMessageBase {
		
		private List<CommcellUrlpair> availableRedirectsField;
		
		/// <summary>
		/// Raised by the availableRedirects setter even when the value is null; no code here lowers
		/// it.
		/// </summary>
		public bool availableRedirectsFieldSpecified;
		
		private GenericResp errorField;
		
		public bool errorFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("availableRedirects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CommcellUrlpair")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CommcellUrlpair> availableRedirects {
			get {
				return this.availableRedirectsField;
			}
			set {
				this.availableRedirectsField = value;
				this.availableRedirectsFieldSpecified = true;
			}
		}
		
		public bool isavailableRedirectsSet {
			get {
				return this.availableRedirectsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return  new Cdef(
				"PermittedRedirects", // name
				"AppDataContract", // ns
				504412415 // hash
			);
		}
		
		/// <summary>
		/// Both fields share remainder 4, so this case tests 14134094 and returns early on a match;
		/// only after that is the id compared with 12898824. An id such as 24, which ends in 4 but
		/// matches neither, returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 4:
				if (((int)((14134094))) == fieldId)
				{
					if ((this.availableRedirects == null))
					{
						fieldValue = new List<CommcellUrlpair>();
						return false;
					}
					else
					{
						fieldValue = this.availableRedirects;
						return this.availableRedirectsFieldSpecified;
					}
				}
				if (((int)((12898824))) != fieldId) { return false; }
				// A null error yields a new GenericResp placeholder with a false result, so
				// fieldValue is never left null for this id.
				if ((this.error == null))
				{
					fieldValue = new GenericResp();
					return false;
				}
				else
				{
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
			default:
				return false;
			}
		}
		
		/// <summary>
		/// The break after the list assignment keeps the error check below from running for
		/// 14134094. An unmatched id ending in 4 returns without changing anything.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 4:
				if (((int)((14134094))) == fieldId)
				{
					this.availableRedirects = ((List<CommcellUrlpair>)(fieldValue));
					break;
				}
				if (((int)((12898824))) != fieldId) { return ; }
				this.error = ((GenericResp)(fieldValue));
				break;
			default:
				break;
			}
		}


        /// <summary>
        /// Only the list field has an element type. The error id also ends in 4 but fails the
        /// equality test and gets null, as does every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (((int)((14134094))) == fieldId)
                    {
                        return new CommcellUrlpair();
                    }
                    else return null;
                default:
                    return null;

            }
        }
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "availableRedirects":
					return 14134094;
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The Fdef for the list passes true as its fourth argument while the one for error passes
		/// false, matching how getAllFields describes them.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 4:
					if (((int)((14134094))) == fieldId)
					{
						return new Fdef("availableRedirects", PrimitiveType.COMPLEX, 14134094u, true);
					}
					if (((int)((12898824))) != fieldId) { return null; }
					return new Fdef("error", PrimitiveType.COMPLEX, 12898824u, false);
				default:
					return null;
			}
		}
		
		public override List<Fdef> getAllFields() {
			return new List<Fdef>{
				new Fdef("availableRedirects", PrimitiveType.COMPLEX, 14134094u, true),
				new Fdef("error", PrimitiveType.COMPLEX, 12898824u, false) };
		}
		
		/// <summary>
		/// For the list id, the inner switch returns null for any attribute kind other than the
		/// three listed, so control never falls through to the error checks. The error field has no
		/// ListAttribute, and its XmlElementAttribute carries no explicit name.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10)
			{
			case 4:
				if (((int)((14134094))) == fieldId)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("availableRedirects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.CommcellUrlpair");
					case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					default:
						break;
                    }
                    return null;
				}
				if (((int)((12898824))) != fieldId) { return null; }
				switch(attributeName)
				{
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					break;
                }
                break;
			default:
                break;
            }
            return null;
        }
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_PermittedRedirects") { Namespace="", IsNullable=false };
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
			default:
                break;
            }
            return null;
        }
	}
}
