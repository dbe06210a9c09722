/*
 * Represents one tag with three optional string attributes, name, id and userId, reachable as
 * typed properties or through CSMessageBase's id-based field accessors. Each setter raises its own
 * Specified flag, so callers can tell which attributes were ever assigned. The three ids fall into
 * different last-digit buckets (3373707 into 7, 3355 into 5, 2829894 into 4), so each non-empty
 * inner switch holds exactly one case. GTags keeps a list of these objects.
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
    [XmlRoot("DM2ContentIndexing_GTag", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GTag : CSMessageBase
    {
        /// <summary>
        /// The three backing fields are independent: setting name does not mark id or userId as
        /// specified.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private string idField;
        
        public bool idFieldSpecified = false;
        
        private string userIdField;
        
        public bool userIdFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null still raises nameFieldSpecified, so a cleared name is reported as
                // set.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: writing isnameSet is ignored, and the flag follows only the name property
        /// and the public field.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // id is kept as a plain string; no parsing or validation happens here.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // Same pattern as name and id: the flag goes up on every assignment to userId.
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        #region generated code for schema access by reflection 
		/// <summary>
		/// Fixed name, namespace and class id for the reflection layer, rebuilt on each call.
		/// </summary>
		public override	Cdef getClassDef()
		{
			return new Cdef("GTag", "DM2ContentIndexingDataContract", 234881154);
		}
		
		/// <summary>
		/// Returns the attribute string, possibly null, together with its Specified flag. For
		/// example, fieldId 3355 gives 3355 % 10 = 5, case 5 matches id, fieldValue becomes
		/// this.id, and the result is idFieldSpecified. An id ending in 5 but not equal to 3355
		/// hits the inner default and returns false without touching fieldValue.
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
				{
					default:
							return false;
				}
			case 4:
				switch(fieldId)
				{	// display attributes
					case 2829894:	// userId
									fieldValue = this.userId;
									return this.userIdFieldSpecified;
					default:
							return false;
				}
			case 5:
				switch(fieldId)
				{	// display attributes
					case 3355:	// id
									fieldValue = this.id;
									return this.idFieldSpecified;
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
				{	// display attributes
					case 3373707:	// name
									fieldValue = this.name;
									return this.nameFieldSpecified;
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
		/// Writes through the properties, raising the matching flag. A non-string value throws on
		/// the cast, and unknown ids return without effect.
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
					case 2829894:	// userId
						userId = (string)fieldValue;
						break;
					default:
						return;
				}
				break;
			case 5:
				switch(fieldId)
				{
					case 3355:	// id
						id = (string)fieldValue;
						break;
					default:
						return;
				}
				break;
			case 6:
				switch(fieldId)
				{
					default:
						return;
				}
			case 7:
				switch(fieldId)
				{
					case 3373707:	// name
						name = (string)fieldValue;
						break;
					default:
						return;
				}
				break;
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
		/// None of the attributes is a list, so there is nothing to instantiate and null comes back
		/// for every id.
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
			// Names are matched exactly and case-sensitively; for example "Name" or "userid"
			// returns 0, which no lookup accepts.
			switch(fieldName)
			{
					case "name":		// 3,373,707
						return 3373707;
					case "id":		// 3,355
						return 3355;
					case "userId":		// 2,829,894
						return 2829894;
				default:
					return 0;
			}
		}
 
        // get Field Definition from fieldId in class
		public override Fdef getFieldDef(int fieldId)
		{
		// All three fields are typed TOKEN, with both trailing flags false, just as in
		// getAllFields.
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
					case 2829894:	// userId
					       return new Fdef("userId", PrimitiveType.TOKEN, 2829894, false, false);
					default:
						   return null;
				}
			case 5:
				switch(fieldId)
				{
					case 3355:	// id
					       return new Fdef("id", PrimitiveType.TOKEN, 3355, false, false);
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
					case 3373707:	// name
					       return new Fdef("name", PrimitiveType.TOKEN, 3373707, false, false);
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
		   // Listed in declaration order (name, id, userId) in a new list on each call. The ids
		   // must match those in the switch-based lookups.
		   return new List<Fdef>
									{
												new Fdef("name", PrimitiveType.TOKEN, 3373707, false, false),
												new Fdef("id", PrimitiveType.TOKEN, 3355, false, false),
												new Fdef("userId", PrimitiveType.TOKEN, 2829894, false, false)
									};
		}
	   
		// get .NET attribute from class
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		// Each of the three ids yields a new XmlAttribute or IMWSDataMember instance. XmlElement
		// is not offered, because these fields are serialized as attributes.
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
					case 2829894:	// userId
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
			case 5:
				switch(fieldId)
				{
					case 3355:	// id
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
			case 6:
				switch(fieldId)
				{
					default:
						   return null;
				}
			case 7:
				switch(fieldId)
				{
					case 3373707:	// name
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
			// Class-level attributes matching the declaration: a root element named
			// DM2ContentIndexing_GTag in no namespace.
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("DM2ContentIndexing_GTag") {Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
#endregion
    }
}
