/*
 * Holds a message whose only field is a list of file path strings, serialised as repeated
 * unqualified filePath elements. Id-based access to that field goes through the CSMessageBase
 * overrides. Setting the list marks it specified, and getFieldValue reports that mark while
 * handing back an empty list when none is held. The single field id recurs in every id method and
 * must stay identical in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace IndexingDataContract
{
	[Serializable]
	[XmlRoot("Indexing_CollectIdxFileInfoMsg", Namespace="", IsNullable = false)]
	[DataContract]
	public class CollectIdxFileInfoMsg : CSMessageBase
	{
		[XmlElement("filePath", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember(Name = "filePath")]
		public List<System.String> filePath 
		{
			get {
				return this.filePathField;
			}
			set {
				this.filePathField = value;
				this.filePathFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments; only the filePath setter or the public field
		/// change the flag.
		/// </summary>
		public System.Boolean isfilePathSet
		{
			get {
				return filePathFieldSpecified;
			}
			set { }
		}
		private List<System.String> filePathField;
		public System.Boolean filePathFieldSpecified;
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CollectIdxFileInfoMsg", "IndexingDataContract", 817346436);
        }

        /// <summary>
        /// When the list is null, fieldValue receives a new empty list and false is returned, so
        /// callers never get null from here; that empty list is not stored back. Otherwise the held
        /// list and its Specified flag are returned. 2535361 % 10 is 1, the only bucket this class
        /// uses, so every other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (1):
                {
                    switch (fieldId) 
                    {
                        case (2535361):
                        {
                            if (this.filePath == null)
                            {
                                fieldValue = new List<System.String>();
                                return false;
                            }

                            fieldValue = this.filePath;
                            return filePathFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
            }
        
            return false;
        }

        /// <summary>
        /// The cast accepts only a List&lt;string&gt; or null; any other collection type, even
        /// another one holding strings, throws InvalidCastException. Ids other than 2535361 are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (1):
                {
                    switch (fieldId) 
                    {
                        case (2535361):
                        {
                            this.filePath = (List<System.String>) fieldValue;
                            break;
                        }
                    }

                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive; any name other than filePath returns 0, which no id method recognises.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                    case ("filePath"):
                    {
                        return 2535361;
                    }
            }
            
            return 0;
        }

        /// <summary>
        /// Unlike the scalar fields of the sibling messages, this Fdef passes true as its fourth
        /// argument. PtString matches the String named by the List attribute.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case (1):
                {
                    switch (fieldId) 
                    {
                        case (2535361):
                        {
                            return new Fdef("filePath", PrimitiveType.PtString, 2535361, true, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }
        
        
        /// <summary>
        /// Returns a new one-entry list identical to what getFieldDef gives for 2535361.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("filePath", PrimitiveType.PtString, 2535361, true, false)
            };
        }

        /// <summary>
        /// Rebuilds the three attributes declared on the property: an XmlElement named filePath
        /// with unqualified form, the List attribute naming String, and IMWSDataMember. Any other
        /// attribute name or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (1):
                {
                    switch (fieldId) 
                    {
                        case (2535361):
                        {
                            switch (attributeName)
                            {
                                        case (AttributeEnum.XmlElement):
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute("filePath"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                        case (AttributeEnum.List):
                                        {
                                            return new XmlManagedMsg.ListAttribute("String");
                                        }
                                         case (AttributeEnum.IMWSDataMember):
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        
        /// <summary>
        /// Mirrors the class attributes, with the XmlRoot set to Indexing_CollectIdxFileInfoMsg, an
        /// empty namespace and IsNullable false; other names give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                {
                    return new SerializableAttribute();
                }
                case (AttributeEnum.XmlRoot):
                {
                    return new XmlRootAttribute("Indexing_CollectIdxFileInfoMsg") {Namespace="", IsNullable = false};
                }
                case (AttributeEnum.IMWSDataContract):
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
	}
}
