/*
 * Holds one optional entity reference, appType, as a serializable message and offers it two ways:
 * through a normal property and through integer-keyed lookups that override CSMessageBase. The
 * property setter records that the value was given. The lookup methods read and write through that
 * property, so both paths share the same specified flag. Field id 11371771 is the one key every
 * lookup recognizes; getNameToFieldId maps the name "appType" to it, and the other lookups
 * dispatch first on the id's last digit, then on the exact id.
 */
using System;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_DBClusterProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBClusterProperties : CSMessageBase
    {
        
        private CvEntitiesDataContract.IDAEntity appTypeField;
        
        /// <summary>
        /// The appType setter sets this to true, even when the assigned value is null. Because it
        /// is public, callers or serializers can also set or clear it directly.
        /// </summary>
        public bool appTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.IDAEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter lets the property be assigned without
        /// error, but the assigned value is discarded.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {}
        }
		
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("DBClusterProperties", "AppDataContract", 515001839);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Ids are bucketed by their last digit before the exact match, so 11371771 % 10 is 1
			// and lands here; a negative id gives a negative remainder and falls to default.
			switch(fieldId % 10) 
			{
				case 1:
				{
					switch(fieldId) 
					{
						case 11371771:
						{
							// A missing entity yields a fresh empty IDAEntity and false, so
							// callers get a non-null value, but it is not stored on this object.
							if(this.appType == null)
							{
								fieldValue = new CvEntitiesDataContract.IDAEntity();
								return false;
							}
							else
							{
								fieldValue = (object) this.appType;
                                return this.appTypeFieldSpecified;
							}
						}

						default:
							break;
					}

					break;
				}

				default:
					break;
			}

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 1:
				{
					switch(fieldId) 
					{
						case 11371771:
						{
							// This goes through the property setter, so the specified flag becomes
							// true even for null; a value of another type throws
							// InvalidCastException.
							this.appType = ((CvEntitiesDataContract.IDAEntity)fieldValue);
							break;
						}

						default:
							break;
					}

					break;
				}

				default:
					break;
			}
		}

		/// <summary>
		/// No field here has an element type to create, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				default:
					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
				case "appType":
					return 11371771;

				default:
					break;
			}

			// Unknown names give 0, which matches no id in the other lookups here.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				case 1:
				{
					switch(fieldId) 
					{
						case 11371771:
						{
							return new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType) 13, 11371771, false, false);
						}

						default:
							break;
					}

					break;
				}

				default:
					break;
			}

			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("appType", (XmlManagedMsg.PrimitiveType) 13, 11371771, false, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId % 10) 
			{
				case 1:
				{
					switch(fieldId) 
					{
						case 11371771:
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
								{
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}

								case XmlManagedMsg.AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
									break;
							}

							break;
						}

						default:
							break;
					}

					break;
				}

				default:
					break;
			}

			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_DBClusterProperties") {Namespace = "", IsNullable = false};
				}

				case XmlManagedMsg.AttributeEnum.ImwsDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}

				default:
					break;
			}

			return null;
		}
    }
}
