using System;
using System.Xml.Serialization;

namespace ReportPlusDataContract
{
    /// <summary>
    /// Class for Report Plus Title entries. Plain old C# class.
    ///THIS IS A MANAGED MESSAGE, SO THERE IS ASSOCIATED META-DATA.
    ///XML export function and some other support functions are provided.
    ///THIS FILE WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
    /// </summary>
    [Serializable]
    [XmlRoot("ReportPlus_RptTitle", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RptTitle : CSMessageBase
    {
        private CSS cssField;
        public bool cssFieldSpecified;
        private RptAction actionField;
        public bool actionFieldSpecified;
        private string textField;
        public bool textFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CSS css
        {
            get // read
            {
                return this.cssField;
            }
            set // write
            {
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
        }

        public bool iscssSet
        {
            get
            {
                return this.cssFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RptAction action
        {
            get // read
            {
                return this.actionField;
            }
            set // write
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }

		[XmlAttribute]
        [System.Runtime.Serialization.DataMember()]
        public string text
        {
            get // read
            {
                return this.textField;
            }
            set // write
            {
                this.textField = value;
                this.textFieldSpecified = true;
            }
        }

        public bool istextSet
        {
            get
            {
                return this.textFieldSpecified;
            }
            set
            {
            }
        }

		/// <Summary>
		/// Method to access class definition
		///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
        /// </Summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RptTitle", "ReportPlusDataContract", 1822271010);
		}

		/// <Summary>
		/// Generic access to the fields
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{
						case 3112502:
							if ((this.action == null))
							{
								fieldValue = new RptAction();
								return false;
							}
							else
							{
								fieldValue = this.action;
								return this.actionFieldSpecified;
							}
						default:
							return false;
					}
				case 3:
					switch (fieldId)
					{
						case 3556653:
							fieldValue = this.text;
							return this.textFieldSpecified;
						default:
							return false;
					}

				case 9:
					switch (fieldId)
					{
						case 98819:
							if ((this.css == null))
							{
								fieldValue = new CSS();
								return false;
							}
							else
							{
								fieldValue = this.css;
								return this.cssFieldSpecified;
							}
						default:
							return false;
					}

				default:
					return false;
			}
		}

		/// <Summary>
		/// Generic setting of field values based on field ids.
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{
						case 3112502:
							this.action = ((RptAction)(fieldValue));
							return;
					}

					break;
				case 3:
					switch (fieldId)
					{
						case 3556653:
							this.text = ((string)(fieldValue));
							return;
					}

					break;
				case 9:
					switch (fieldId)
					{
						case 98819:
							this.css = ((CSS)(fieldValue));
							return;
					}

					break;
			}

			return;
		}

		/// <Summary>
		/// Generic access to element instances in the class.
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <Summary>
		/// Generic access to fieldId via the name of the field.
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "css":
					return 98819;
				case "action":
					return 3112502;
				case "text":
					return 3556653;
			}

			return 0;
		}

		/// <Summary>
		/// Generic access to the field definition based on the fieldId. 
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{
						case 3112502:
							return new XmlManagedMsg.Fdef("action", (XmlManagedMsg.PrimitiveType)13, 3112502, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 3556653:
							return new XmlManagedMsg.Fdef("text", (XmlManagedMsg.PrimitiveType)8, 3556653, false, false);
						default:
							return null;
					}

				case 9:
					switch (fieldId)
					{
						case 98819:
							return new XmlManagedMsg.Fdef("css", (XmlManagedMsg.PrimitiveType)13, 98819, false, false);
						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <Summary>
		/// Generic access to all fields with names.
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("text", (XmlManagedMsg.PrimitiveType)8, 3556653, false, false),  new XmlManagedMsg.Fdef("css", (XmlManagedMsg.PrimitiveType)13, 98819, false, false),  new XmlManagedMsg.Fdef("action", (XmlManagedMsg.PrimitiveType)13, 3112502, false, false) };
		}

		/// <Summary>
		/// Generic access to field attributes
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
					switch (fieldId)
					{
						case 3112502:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 3556653:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 98819:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DMMember:
									return new XmlManagedMsg.IMWSDataMember();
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

		/// <Summary>
		/// Generic access to class attributes
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
		/// </Summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptTitle") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.WCFDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

        /// <summary>
        /// Constructor for class. 
        ///THIS METHOD WAS AUTOMATICALLY GENERATED! PLEASE DO NOT EDIT. ANY EDITS WILL BE LOST WHEN THE FILE IS REGENERATED.
        /// </summary>
        public RptTitle()
        {
        }
    }
}
