/*
 * Carries one optional fileOwner string, serialized as an XML attribute and reachable both as a
 * property and through the integer-keyed field accessors of CSMessageBase. The property setter
 * records that a value was assigned. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all find the field by id 11213463, which lands in bucket 3 because 11213463 %
 * 10 = 3.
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
    [XmlRoot("DM2ContentIndexing_GSecurity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GSecurity : CSMessageBase
    {
        private string fileOwnerField;
        
        /// <summary>
        /// Raised by any assignment to fileOwner, including null or an empty string. This is the
        /// flag the generic accessors report as "set".
        /// </summary>
        public bool fileOwnerFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string fileOwner
        {
            get
            {
                return this.fileOwnerField;
            }
            set
            {
                this.fileOwnerField = value;
                this.fileOwnerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this flag can be read here but changed only through fileOwner or
        /// the public field.
        /// </summary>
        public bool isfileOwnerSet
        {
            get
            {
                return this.fileOwnerFieldSpecified;
            }
            set
            {
            }
        }
        #region generated code for schema access by reflection 
		/// <summary>
		/// Identifies GSecurity to the reflection layer by name, namespace and numeric class id.
		/// </summary>
		public override	Cdef getClassDef()
		{
			return new Cdef("GSecurity", "DM2ContentIndexingDataContract", 234881138);
		}
		
		/// <summary>
		/// Unlike the element fields in GAppSpecificResult, this string is copied out even when it
		/// is null, and the result is simply the Specified flag. The other nine buckets hold no
		/// field and return false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		switch (fieldId%10)
		{
			case 0:
				switch(fieldId)
				{
					default:
							return false;
				}
			case 1:
				switch(fieldId)
				{
					default:
							return false;
				}
			case 2:
				switch(fieldId)
				{
					default:
							return false;
				}
			case 3:
				switch(fieldId)
				{	// display attributes
					case 11213463:	// fileOwner
									fieldValue = this.fileOwner;
									return this.fileOwnerFieldSpecified;
					default:
							return false;
				}
			case 4:
				switch(fieldId)
				{
					default:
							return false;
				}
			case 5:
				switch(fieldId)
				{
					default:
							return false;
				}
			case 6:
				switch(fieldId)
				{
					default:
							return false;
				}
			case 7:
				switch(fieldId)
				{
					default:
							return false;
				}
			case 8:
				switch(fieldId)
				{
					default:
							return false;
				}
			case 9:
				switch(fieldId)
				{
					default:
							return false;
				}
		}
			return false;
		}

		/// <summary>
		/// Stores the value through the property, so the flag is raised. A non-string value throws
		/// on the cast, and ids other than 11213463 are ignored.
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
					case 11213463:	// fileOwner
						fileOwner = (string)fieldValue;
						break;
					default:
						return;
				}
				break;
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
					default:
						return;
				}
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

		/// <summary>
		/// This class has no list field, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		switch (fieldId%10)
		{
			case 0:
				switch(fieldId)
				{	// no element arrays in class
					default:
						return null;
				}
			case 1:
				switch(fieldId)
				{	// no element arrays in class
					default:
						return null;
				}
			case 2:
				switch(fieldId)
				{	// no element arrays in class
					default:
						return null;
				}
			case 3:
				switch(fieldId)
				{	// no element arrays in class
					default:
						return null;
				}
			case 4:
				switch(fieldId)
				{	// no element arrays in class
					default:
						return null;
				}
			case 5:
				switch(fieldId)
				{	// no element arrays in class
					default:
						return null;
				}
			case 6:
				switch(fieldId)
				{	// no element arrays in class
					default:
						return null;
				}
			case 7:
				switch(fieldId)
				{	// no element arrays in class
					default:
						return null;
				}
			case 8:
				switch(fieldId)
				{	// no element arrays in class
					default:
						return null;
				}
			case 9:
				switch(fieldId)
				{	// no element arrays in class
					default:
						return null;
				}
		}
			  return null;
		}
		  
        // get FieldId from field name
		public override int getNameToFieldId(string fieldName)
		{
			// Only the exact, case-sensitive name fileOwner maps to an id; anything else gives 0,
			// which no lookup accepts.
			switch(fieldName)
			{
					case "fileOwner":		// 11,213,463
						return 11213463;
				default:
					return 0;
			}
		}
 
        // get Field Definition from fieldId in class
		public override Fdef getFieldDef(int fieldId)
		{
		// Returns a STRING-typed Fdef for fileOwner and null for any other id. The same definition
		// appears in getAllFields, so the two must be changed together.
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
					case 11213463:	// fileOwner
					       return new Fdef("fileOwner", PrimitiveType.STRING, 11213463, false, false);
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
		   // Single-entry list, rebuilt on each call.
		   return new List<Fdef>
									{
												new Fdef("fileOwner", PrimitiveType.STRING, 11213463, false, false)
									};
		}
	   
		// get .NET attribute from class
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		// For fileOwner, returns an XmlAttribute or IMWSDataMember instance. Asking for XmlElement
		// returns null, because this field is serialized as an attribute rather than an element.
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
					case 11213463:	// fileOwner
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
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
			// Mirrors the three attributes on the class declaration; other kinds give null.
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("DM2ContentIndexing_GSecurity") {Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
#endregion
    }
}
