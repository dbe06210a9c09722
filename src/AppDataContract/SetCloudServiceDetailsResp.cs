/*
 * Defines a response message with an optional GenericEntityResponse error and an optional list of
 * workload CloudServiceDetails, each with a Specified flag raised by its property setter. The
 * CSMessageBase overrides address the two fields by id, 12898824 for error and 8519086 for the
 * list, routing first on fieldId%10 (4 and 6) and then on the exact id. The list uses the same id
 * and element name as workloadCloudServiceCommcells in SetCloudServiceDetailsReq. The error field
 * uses the same id as the error field of PermittedRedirects, although its type here is
 * GenericEntityResponse.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppDataContract {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetCloudServiceDetailsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SetCloudServiceDetailsResp : CSMessageBase {
		
		private GenericEntityResponse errorField;
		
		/// <summary>
		/// Set by the error setter whether or not the value is null; this class never clears it.
		/// </summary>
		public bool errorFieldSpecified;
		
		private List<CloudServiceDetails> workloadCloudServiceCommcellsField;
		
		public bool workloadCloudServiceCommcellsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericEntityResponse error {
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
		
		[System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CloudServiceDetails")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CloudServiceDetails> workloadCloudServiceCommcells {
			get {
				return this.workloadCloudServiceCommcellsField;
			}
			set {
				this.workloadCloudServiceCommcellsField = value;
				this.workloadCloudServiceCommcellsFieldSpecified = true;
			}
		}
		
		public bool isworkloadCloudServiceCommcellsSet {
			get {
				return this.workloadCloudServiceCommcellsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return  new Cdef(
				"SetCloudServiceDetailsResp", // name
				"AppDataContract", // ns
				517676976 // hash
			);
		}
		
		/// <summary>
		/// An id of 12898824 ends in 4 and reaches the error branch, while 8519086 ends in 6 and
		/// reaches the list branch. An id such as 14 reaches case 4 but fails the exact check and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 4:
				if (((int)((12898824))) != fieldId) { return false; }
				// When error is null, a new GenericEntityResponse is handed back with false, so
				// fieldValue is non-null but the field still reads as not set.
				if ((this.error == null))
				{
					fieldValue = new GenericEntityResponse();
					return false;
				}
				else
				{
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
			case 6:
				if (((int)((8519086))) != fieldId) { return false; }
				if ((this.workloadCloudServiceCommcells == null))
				{
					fieldValue = new List<CloudServiceDetails>();
					return false;
				}
				else
				{
					fieldValue = this.workloadCloudServiceCommcells;
					return this.workloadCloudServiceCommcellsFieldSpecified;
				}
			default:
				return false;
			}
		}
		
		/// <summary>
		/// A value of the wrong type throws InvalidCastException from the cast. An unmatched id
		/// returns before any assignment, so no Specified flag changes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 4:
				if (((int)((12898824))) != fieldId) { return ; }
				this.error = ((GenericEntityResponse)(fieldValue));
				break;
			case 6:
				if (((int)((8519086))) != fieldId) { return ; }
				this.workloadCloudServiceCommcells = ((List<CloudServiceDetails>)(fieldValue));
				break;
			default:
				break;
			}
		}


        /// <summary>
        /// Only the list field yields an element instance; error is a single object and gets null
        /// here even though its id is valid.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (((int)((8519086))) == fieldId)
                    {
                        return new CloudServiceDetails();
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
				case "error":
					return 12898824;
				case "workloadCloudServiceCommcells":
					return 8519086;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns the same Fdef that getAllFields lists for the id, with true as the fourth
		/// argument only for the list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 4:
					if (((int)((12898824))) != fieldId) { return null; }
					return new Fdef("error", PrimitiveType.COMPLEX, 12898824u, false);
				case 6:
					if (((int)((8519086))) != fieldId) { return null; }
					return new Fdef("workloadCloudServiceCommcells", PrimitiveType.COMPLEX, 8519086u, true);
				default:
					return null;
			}
		}
		
		public override List<Fdef> getAllFields() {
			return new List<Fdef>{
				new Fdef("error", PrimitiveType.COMPLEX, 12898824u, false),
				new Fdef("workloadCloudServiceCommcells", PrimitiveType.COMPLEX, 8519086u, true) };
		}
		
		/// <summary>
		/// error answers XmlElementAttribute with no explicit element name, while the list names
		/// its element and adds a ListAttribute. Attribute kinds that are not handled break to the
		/// final return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10)
			{
			case 4:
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
			case 6:
				if (((int)((8519086))) != fieldId) { return null; }
				switch(attributeName)
				{
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceCommcells") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.CloudServiceDetails");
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
				return new System.Xml.Serialization.XmlRootAttribute("App_SetCloudServiceDetailsResp") { Namespace="", IsNullable=false };
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
			default:
                break;
            }
            return null;
        }
	}
}
