/*
 * Wraps a list of GTag objects, written as repeated tag elements, and exposes it through the same
 * id-keyed accessors as the other message classes. The single field, id 114586, sits in bucket 6
 * because 114586 % 10 = 6. This is the only class here whose getElementInstance returns an object
 * for a known id: a new, empty GTag. It is also the only field whose Fdef gets true as its fourth
 * argument.
 */
#pragma warning disable CS0105
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace DM2ContentIndexingDataContract
{
    
    [Serializable]
    [XmlRoot("DM2ContentIndexing_GTags", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GTags : CSMessageBase
    {
        /// <summary>
        /// The list is not created up front and stays null until assigned. The flag tracks
        /// assignment of the list reference, not items added to it, so tag.Add on an unassigned
        /// flag leaves the field reported as unset.
        /// </summary>
        private List<GTag> tagField;
        
        public bool tagFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each entry as its own tag element, with
        /// no wrapper element around them.
        /// </summary>
        [XmlElement("tag", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.GTag")]
        [DataMember]
        public List<GTag> tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores assignments; only tag or the public field changes the flag.
        /// </summary>
        public bool istagSet
        {
            get
            {
                return this.tagFieldSpecified;
            }
            set
            {
            }
        }
        #region generated code for schema access by reflection 
		/// <summary>
		/// Identifies GTags to the reflection layer by name, namespace and numeric class id.
		/// </summary>
		public override	Cdef getClassDef()
		{
			return new Cdef("GTags", "DM2ContentIndexingDataContract", 234881153);
		}
		
		/// <summary>
		/// When tag is null, a new empty List&lt;GTag&gt; is handed back along with false.
		/// Otherwise the caller gets the live list reference and its flag, so changes made to the
		/// returned list affect this object without raising tagFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		switch (fieldId%10)
		{	// display element name
			case 0:
				switch(fieldId)
				{	// all attributes are elements
					default:
							return false;
				}
			case 1:
				switch(fieldId)
				{	// all attributes are elements
					default:
							return false;
				}
			case 2:
				switch(fieldId)
				{	// all attributes are elements
					default:
							return false;
				}
			case 3:
				switch(fieldId)
				{	// all attributes are elements
					default:
							return false;
				}
			case 4:
				switch(fieldId)
				{	// all attributes are elements
					default:
							return false;
				}
			case 5:
				switch(fieldId)
				{	// all attributes are elements
					default:
							return false;
				}
			case 6:
				switch(fieldId)
				{	// display element name
					case 114586:	// tag
								if(this.tag == null)
								{	// display element type
									fieldValue = new List<GTag>();
									return false;
								}
								fieldValue = this.tag;
								return tagFieldSpecified;
					default:
							return false;
				}
			case 7:
				switch(fieldId)
				{	// all attributes are elements
					default:
							return false;
				}
			case 8:
				switch(fieldId)
				{	// all attributes are elements
					default:
							return false;
				}
			case 9:
				switch(fieldId)
				{	// all attributes are elements
					default:
							return false;
				}
		}
			return false;
		}

		/// <summary>
		/// Replaces the whole list by reference after casting. A value that is not a
		/// List&lt;GTag&gt; throws, and any id other than 114586 leaves the object unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		switch (fieldId%10)
		{
			case 0:
				switch(fieldId)
				{
					default:
						return;
				}
			case 1:
				switch(fieldId)
				{
					default:
						return;
				}
			case 2:
				switch(fieldId)
				{
					default:
						return;
				}
			case 3:
				switch(fieldId)
				{
					default:
						return;
				}
			case 4:
				switch(fieldId)
				{
					default:
						return;
				}
			case 5:
				switch(fieldId)
				{
					default:
						return;
				}
			case 6:
				switch(fieldId)
				{
					case 114586:	// tag
						tag = (List<GTag>)fieldValue;
						break;
					default:
						return;
				}
				break;
			case 7:
				switch(fieldId)
				{
					default:
						return;
				}
			case 8:
				switch(fieldId)
				{
					default:
						return;
				}
			case 9:
				switch(fieldId)
				{
					default:
						return;
				}
		}
		}

		public override Object getElementInstance(int fieldId)
		{
		switch (fieldId%10)
		{
			case 0:
				switch(fieldId)
				{
					default:
						return null;
				}
			case 1:
				switch(fieldId)
				{
					default:
						return null;
				}
			case 2:
				switch(fieldId)
				{
					default:
						return null;
				}
			case 3:
				switch(fieldId)
				{
					default:
						return null;
				}
			case 4:
				switch(fieldId)
				{
					default:
						return null;
				}
			case 5:
				switch(fieldId)
				{
					default:
						return null;
				}
			case 6:
				switch(fieldId)
				{
					case 114586:	// tag
								// Each call returns a separate, empty GTag.
								return new GTag();
					default:
						return null;
				}
			case 7:
				switch(fieldId)
				{
					default:
						return null;
				}
			case 8:
				switch(fieldId)
				{
					default:
						return null;
				}
			case 9:
				switch(fieldId)
				{
					default:
						return null;
				}
		}
			  return null;
		}
		  
        // get FieldId from field name
		public override int getNameToFieldId(string fieldName)
		{
			// Maps the element name tag to 114586, and any other name to 0.
			switch(fieldName)
			{
					case "tag":		// 114,586
						return 114586;
				default:
					return 0;
			}
		}
 
        // get Field Definition from fieldId in class
		public override Fdef getFieldDef(int fieldId)
		{
		switch (fieldId%10)
		{
			case 0:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 1:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 2:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 3:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 4:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 5:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 6:
				switch(fieldId)
				{
					case 114586:	// tag
					       // The fourth Fdef argument is true here, whereas every single-valued
					       // field in these classes passes false.
					       return new Fdef("tag", PrimitiveType.ELEMENT, 114586, true, false);
					default:
						   return null;
				}
			case 7:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 8:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 9:
				switch(fieldId)
				{
					default:
						   return null;
				}
		}
			return null;
		}

		// get List of all Fields in this class
	   public override List<Fdef> getAllFields()
	   {
		   // Same single definition as getFieldDef, rebuilt on each call.
		   return new List<Fdef>
									{
												new Fdef("tag", PrimitiveType.ELEMENT, 114586, true, false)
									};
		}
	   
		// get .NET attribute from class
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		switch (fieldId%10)
		{
			case 0:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 1:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 2:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 3:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 4:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 5:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 6:
				switch(fieldId)
				{
					case 114586:	// tag
						// For tag, this method can supply a ListAttribute naming an item type,
						// alongside an XmlElement carrying the element name tag and an
						// IMWSDataMember; other kinds give null.
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("tag") {Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
									return new ListAttribute("DM2ContentIndexingMsg.GTag");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					default:
						   return null;
				}
			case 7:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 8:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 9:
				switch(fieldId)
				{
					default:
						   return null;
				}
		}
			return null;
		}
		
		// return class attribute from message
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Class attributes mirroring the declaration; any other kind returns null.
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("DM2ContentIndexing_GTags") {Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
#endregion
    }
}
