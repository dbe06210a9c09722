/*
 * Defines a filter message that carries a list of StoragePolicyCopy entries and an includeAll
 * flag, using the same serializer attributes and integer field-id protocol as its element type.
 * Each property setter raises a public flag, so explicit values can be told from defaults. The
 * list field needs extra handling in the protocol. getElementInstance returns a new
 * StoragePolicyCopy for the entities id, and getFieldValue hands out an empty list when entities
 * is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace WebReportDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("WebReport_StoragePolicyCopyFilter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StoragePolicyCopyFilter : CSMessageBase
    {
        /// <summary>
        /// Starts null; nothing in this class allocates it.
        /// </summary>
        private List<StoragePolicyCopy> entitiesField;
        public bool entitiesFieldSpecified;
        private bool includeAllField;
        public bool includeAllFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one unqualified entities element per
        /// copy, with no wrapping element.
        /// </summary>
        [XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( @"WebReportDataContract.StoragePolicyCopy")]
        [DataMember]
        public List<StoragePolicyCopy> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue reports false anyway
                // because it checks for null first.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet { get { return this.entitiesFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet { get { return this.includeAllFieldSpecified; } set { } }


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( @"StoragePolicyCopyFilter", @"WebReportDataContract", 1943105178 );
		}

		/// <summary>
		/// 1280985 % 10 is 5 and 11814849 % 10 is 9, so each bucket holds one id.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			switch( fieldId % 10 ) 
			{
				case 5:
				if (fieldId == 1280985)
				{
					fieldValue = (object)(this.includeAll);
					return this.includeAllFieldSpecified;
				}
				else return false;
				case 9:
				if (fieldId == 11814849)
				{
					// A null list yields a new empty list with false, so callers always receive a
					// non-null list. That list is not stored back, so entities stays null.
					if (this.entities == null)
						{
							fieldValue = new System.Collections.Generic.List<StoragePolicyCopy>();
							return false;
						}
					fieldValue = (object)(this.entities);
					return this.entitiesFieldSpecified;
				}
				else return false;
				default: return false;
 			}
		}

		/// <summary>
		/// The list is stored by reference, so later changes the caller makes to it show through
		/// entities. includeAll needs a boxed bool, and null throws on unboxing.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue)
		{
			switch( fieldId % 10 ) 
			{
				case 5:
				if (fieldId == 1280985)
				{
					this.includeAll = (bool)(fieldValue);
					return;
				}
				return;
				case 9:
				if (fieldId == 11814849)
				{
					this.entities = (List<StoragePolicyCopy>)(fieldValue);
					return;
				}
				return;
				default: return;
 			}
		}

		/// <summary>
		/// Only the entities id returns an object: a new StoragePolicyCopy with none of its flags
		/// set.
		/// </summary>
		public override Object getElementInstance( int fieldId)
		{
			switch( fieldId % 10 ) 
			{
				case 9:
				if (fieldId == 11814849)
				{
					return new StoragePolicyCopy();
				}
				return null;
				default: return null;
 			}
		}

		public override int getNameToFieldId( string fieldName)
		{
			switch( fieldName ) 
			{
				case "entities":
					return 11814849;
				case "includeAll":
					return 1280985;
				default: return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			switch( fieldId % 10 ) 
			{
				case 5:
				if (fieldId == 1280985)
				{
					return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.BooleanCase, 1280985, false, false);
				}
				return null;
				case 9:
				if (fieldId == 11814849)
				{
					return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.ListCase, 11814849, true, false);
				}
				return null;
				default: return null;
 			}
		}

		/// <summary>
		/// includeAll is listed before entities here, the reverse of declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.BooleanCase, 1280985, false, false), 
				new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.ListCase, 11814849, true, false), 
			 };
		}

		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( fieldId % 10 ) 
			{
				case 5:
				if (fieldId == 1280985)
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeCase:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberCase:
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
				case 9:
				if (fieldId == 11814849)
				{
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttributeCase:
							// Rebuilt with the same element name and unqualified form as on the
							// entities property.
							return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttributeCase:
							return new XmlManagedMsg.ListAttribute(@"WebReportMsg.StoragePolicyCopy");
						case XmlManagedMsg.AttributeEnum.IMWSDataMemberCase:
							return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Class-level attributes, matching the declared XmlRoot name and settings and reporting
		/// DataContract as IMWSDataContract.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttributeCase:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeCase:
					return new XmlRootAttribute("WebReport_StoragePolicyCopyFilter") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractCase:
					return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}

	}
}
