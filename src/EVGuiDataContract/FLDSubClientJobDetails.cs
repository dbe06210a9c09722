/*
 * Defines a message type that wraps a list of FLDSubClientJob entries under one repeated XML
 * element. It uses the same pattern of a field, a set flag and CSMessageBase overrides keyed by
 * field id, with just one field. getElementInstance supplies a new FLDSubClientJob for each list
 * item, so generic code can fill the list one entry at a time. getFieldValue and setFieldValue
 * read and write the list as a whole.
 */
namespace EVGuiDataContract
{
  using System;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using XmlManagedMsg;

  [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_FLDSubClientJobDetails", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContract()]
  public class FLDSubClientJobDetails : CSMessageBase
  {

        /// <summary>
        /// Holds the list itself, not a copy; any list handed in or read out is shared with the
        /// caller.
        /// </summary>
        private System.Collections.Generic.List<FLDSubClientJob> subClientJobField;
    	public bool subClientJobFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute("subClientJob", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.FLDSubClientJob")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<FLDSubClientJob> subClientJob {
            get {
                return this.subClientJobField;
            }
    		// The flag is raised even when null is assigned.
    		set {
    			this.subClientJobField = value;
    			subClientJobFieldSpecified = true;
    		}                  
        }
        public bool issubClientJobSet
        {
            get { return subClientJobFieldSpecified; }
            set { }
        }
 
 public override Cdef getClassDef() {
			return new Cdef("FLDSubClientJobDetails","EVGuiDataContract", 225485618);
		}

		/// <summary>
		/// Only id 6554002 (6554002 % 10 = 2) is known; any other id returns false and leaves
		/// fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int rem = fieldId % 10;

			switch(rem)
			{
				case 2:
					if(fieldId == 6554002)
					{
						// When the list is null, a new empty list is returned and reported as
						// unset, so callers never receive null for this field.
						if(this.subClientJob == null)
						{
						fieldValue = new System.Collections.Generic.List<FLDSubClientJob>();
							return false;
						}
						fieldValue = this.subClientJob;
						return subClientJobFieldSpecified;
					}
				
					break;
				default:
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int rem = fieldId % 10;
			switch(rem)
			{
				case 2:
					if(fieldId == 6554002)
					{
						// The cast requires exactly a List<FLDSubClientJob>; any other collection
						// type throws, while null is accepted and raises the flag.
						this.subClientJob = (System.Collections.Generic.List<FLDSubClientJob>)fieldValue;
					}
				
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Returns a new empty list element for the list field and null for every other id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		int rem = fieldId % 10;
			switch(rem)
			{
				case 2:
					if(fieldId == 6554002)
					{
				
						return new FLDSubClientJob();
					}
				
					break;
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "subClientJob":
					return 6554002;
				default:
					break;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int rem = fieldId % 10;
			switch(rem)
			{
				case 2:
					if(fieldId == 6554002)
					{
						// The fourth argument is true here, and in these files it is true only for
						// the list-typed fields.
						return new Fdef("subClientJob", PrimitiveType.Msg, 6554002, true, false);
					}
				
					break;
				default:
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> Flist = new List<Fdef>();

			Flist.Add(new Fdef("subClientJob", PrimitiveType.Msg, 6554002, true, false));

			return Flist;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int rem = fieldId % 10;
			switch(rem)
			{
				case 2:
					if (fieldId == 6554002)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute("subClientJob") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.List:
							{
								// The type name given here begins with a different namespace
								// prefix from the one declared on the property.
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.FLDSubClientJob");
							}
							case AttributeEnum.Datamember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
								break;
						}
					}
				
					break;
				default:
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_FLDSubClientJobDetails") { Namespace = "", IsNullable = false };
				}
				case AttributeEnum.IMWSContract:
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
