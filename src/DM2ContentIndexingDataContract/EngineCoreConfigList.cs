/*
 * Wraps a list of EngineCoreConfig objects as a repeated XML element named configs, with a
 * Specified flag and the numeric field-id access shared by the other messages. A generic reader
 * can learn from getFieldDef that the field is of CHILD type and obtain fresh EngineCoreConfig
 * objects from getElementInstance to fill in. It then stores the list through setFieldValue, which
 * raises the flag. getFieldValue always hands back a list object, building an empty one when none
 * is held.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Collections.Generic;


    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineCoreConfigList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class EngineCoreConfigList : CSMessageBase
    {
        private List<EngineCoreConfig> configsField;

        /// <summary>
        /// Records that configs was assigned, null included; adding to the list in place does not
        /// raise it.
        /// </summary>
        public bool configsFieldSpecified;

        [XmlManagedMsg.List("DM2ContentIndexingDataContract.EngineCoreConfig")]
        [System.Xml.Serialization.XmlElementAttribute("configs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<EngineCoreConfig> configs
        {
            get
            {
                return this.configsField;
            }
            set
            {
                this.configsField = value;
                this.configsFieldSpecified = true;
            }
        }
        public bool isconfigsSet
        {
            get
            {
                return this.configsFieldSpecified;
            }
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EngineCoreConfigList", "DM2ContentIndexingDataContract", 234940161);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int primitiveType = fieldId % 10;

			switch(fieldId)
			{
				case 11593073:    ///configs
					// No list held: the caller gets a fresh empty list to work with, but the break
					// leads to a false result, telling it the field is absent even when null was
					// explicitly assigned.
					if(this.configs == null)
					{
						fieldValue = new List<EngineCoreConfig>();
						break;
					}

					fieldValue = this.configs;
					return configsFieldSpecified;


				default:
					return false;
			}

			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId)
			{
				case 11593073:    ///configs
					// The list is stored by reference, not copied; a value of the wrong type
					// throws InvalidCastException, and any other id is ignored.
					this.configs = (List<EngineCoreConfig>)fieldValue;
					return;


			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId)
			{
				case 11593073:    ///configs
					// Returns a new blank EngineCoreConfig on each call, one per list element
					// being read.
					return new EngineCoreConfig();
				
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "configs":
					return 11593073;    ///configs

			}

			// An unknown name yields 0, which none of the id switches recognise.
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 11593073:    ///configs
					return new XmlManagedMsg.Fdef("configs", XmlManagedMsg.PrimitiveType.CHILD, 11593073, true, false);

			}

			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("configs", XmlManagedMsg.PrimitiveType.CHILD, 11593073, true, false)

			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				case 11593073:    ///configs
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("configs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EngineCoreConfig");
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
                    break;

			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineCoreConfigList") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}
	}
}
