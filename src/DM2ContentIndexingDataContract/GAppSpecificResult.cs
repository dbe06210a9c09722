/*
 * Holds the per-application part of a content-indexing result: an AppSpecificItemFlags value plus
 * five optional child objects (AzureADDataV2, TeamsData, OktaData, D365Data and GEMailResult). All
 * six can be reached as XML/data-contract properties or through the integer-keyed field accessors
 * that override CSMessageBase. Each property setter stores its value and raises a companion
 * Specified flag, and getFieldValue reports that flag back, so callers can tell an assigned field
 * from one left at its default. Every id-based accessor first switches on fieldId % 10 and then on
 * the exact id. getNameToFieldId turns an element name into the id those accessors expect.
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
    using TordeRen;
    
    [Serializable]
    [XmlRoot("DM2ContentIndexing_GAppSpecificResult", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GAppSpecificResult : CSMessageBase
    {
        /// <summary>
        /// Backing value for appSpecificFlags. Every write in this class goes through the property,
        /// so the Specified flag below stays in step with it.
        /// </summary>
        private AppSpecificItemFlags appSpecificFlagsField;
        
        /// <summary>
        /// Public Specified flag. It stays false until the appSpecificFlags setter runs, even when
        /// that setter is given null. Because the flag is a public field, code can also clear it
        /// directly; getFieldValue then reports the field as unset even though a value is present.
        /// </summary>
        public bool appSpecificFlagsFieldSpecified = false;
        
        /// <summary>
        /// The five pairs from here to eMail follow the same pattern: a private backing object plus
        /// a public flag that only the matching property setter raises.
        /// </summary>
        private AzureADDataV2 azureADItemField;
        
        public bool azureADItemFieldSpecified = false;
        
        private TeamsData teamsItemField;
        
        public bool teamsItemFieldSpecified = false;
        
        private OktaData oktaItemField;
        
        public bool oktaItemFieldSpecified = false;
        
        private D365Data d365ItemField;
        
        public bool d365ItemFieldSpecified = false;
        
        private GEMailResult eMailField;
        
        public bool eMailFieldSpecified = false;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppSpecificItemFlags appSpecificFlags
        {
            get
            {
                return this.appSpecificFlagsField;
            }
            set
            {
                this.appSpecificFlagsField = value;
                // Any assignment, null included, marks the field as specified. Apart from writing
                // the public field directly, nothing in this class lowers the flag again.
                this.appSpecificFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning isappSpecificFlagsSet has no effect; the flag
        /// changes only through appSpecificFlags or the public field.
        /// </summary>
        public bool isappSpecificFlagsSet
        {
            get
            {
                return this.appSpecificFlagsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureADDataV2 azureADItem
        {
            get
            {
                return this.azureADItemField;
            }
            set
            {
                this.azureADItemField = value;
                // Same rule as appSpecificFlags: assigning null still sets
                // azureADItemFieldSpecified to true.
                this.azureADItemFieldSpecified = true;
            }
        }
        
        public bool isazureADItemSet
        {
            get
            {
                return this.azureADItemFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public TeamsData teamsItem
        {
            get
            {
                return this.teamsItemField;
            }
            set
            {
                this.teamsItemField = value;
                this.teamsItemFieldSpecified = true;
            }
        }
        
        public bool isteamsItemSet
        {
            get
            {
                return this.teamsItemFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public OktaData oktaItem
        {
            get
            {
                return this.oktaItemField;
            }
            set
            {
                this.oktaItemField = value;
                this.oktaItemFieldSpecified = true;
            }
        }
        
        public bool isoktaItemSet
        {
            get
            {
                return this.oktaItemFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public D365Data d365Item
        {
            get
            {
                return this.d365ItemField;
            }
            set
            {
                this.d365ItemField = value;
                this.d365ItemFieldSpecified = true;
            }
        }
        
        public bool isd365ItemSet
        {
            get
            {
                return this.d365ItemFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GEMailResult eMail
        {
            get
            {
                return this.eMailField;
            }
            set
            {
                this.eMailField = value;
                // The eMail flag is raised on every assignment, like the other five.
                this.eMailFieldSpecified = true;
            }
        }
        
        public bool iseMailSet
        {
            get
            {
                return this.eMailFieldSpecified;
            }
            set
            {
            }
        }
        #region generated code for schema access by reflection 
		/// <summary>
		/// Describes this class to the reflection layer by name, namespace and a fixed numeric
		/// class id. A new Cdef is built on each call.
		/// </summary>
		public override	Cdef getClassDef()
		{
			return new Cdef("GAppSpecificResult", "DM2ContentIndexingDataContract", 234881137);
		}
		
		/// <summary>
		/// Looks up a field by id, hands its value back through fieldValue, and returns whether
		/// that field counts as set. For example, 11780028 % 10 = 8, so the outer switch picks
		/// bucket 8 and the inner switch then matches eMail. A negative id gives a negative
		/// remainder in C#, matches no case and falls through to the final return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		switch (fieldId%10)
		{	// display element name
			case 0:
				switch(fieldId)
				{	// display element name
					case 4798460:	// oktaItem
								// When the property is null, the caller still receives a fresh,
								// empty OktaData, but the method returns false whatever the
								// Specified flag says.
								if(this.oktaItem == null)
								{	// display element type
									fieldValue = new OktaData();
									return false;
								}
								fieldValue = this.oktaItem;
								// A non-null value comes back with its flag. The flag is normally
								// true because the setter raised it; it reads false only if the
								// public field was cleared afterwards.
								return oktaItemFieldSpecified;
					default:
							return false;
				}
			case 1:
				switch(fieldId)
				{	// display element name
					case 447361:	// d365Item
								if(this.d365Item == null)
								{	// display element type
									fieldValue = new D365Data();
									return false;
								}
								fieldValue = this.d365Item;
								return d365ItemFieldSpecified;
					default:
							return false;
				}
			// Buckets 2, 4, 5, 6 and 7 hold no field of this class. Any id whose last digit is one
			// of these returns false and leaves fieldValue untouched.
			case 2:
				switch(fieldId)
				{	// all attributes are elements
					default:
							return false;
				}
			case 3:
				switch(fieldId)
				{	// display element name
					case 14018853:	// azureADItem
								// Same null fallback as OktaData: a new AzureADDataV2 is handed
								// out and false is returned.
								if(this.azureADItem == null)
								{	// display element type
									fieldValue = new AzureADDataV2();
									return false;
								}
								fieldValue = this.azureADItem;
								return azureADItemFieldSpecified;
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
				{	// all attributes are elements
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
				{	// display element name
					case 5568468:	// appSpecificFlags
								if(this.appSpecificFlags == null)
								{	// display element type
									fieldValue = new AppSpecificItemFlags();
									return false;
								}
								fieldValue = this.appSpecificFlags;
								return appSpecificFlagsFieldSpecified;
					// Second field in bucket 8. Both 5568468 and 11780028 end in 8, so only this
					// inner exact match tells them apart.
					case 11780028:	// eMail
								if(this.eMail == null)
								{	// display element type
									fieldValue = new GEMailResult();
									return false;
								}
								fieldValue = this.eMail;
								return eMailFieldSpecified;
					default:
							return false;
				}
			case 9:
				switch(fieldId)
				{	// display element name
					case 9252329:	// teamsItem
								if(this.teamsItem == null)
								{	// display element type
									fieldValue = new TeamsData();
									return false;
								}
								fieldValue = this.teamsItem;
								return teamsItemFieldSpecified;
					default:
							return false;
				}
		}
			// Reached only when the remainder is outside 0 to 9, which happens for negative ids.
			return false;
		}

		/// <summary>
		/// Writes a field by id through its property, which raises the Specified flag as a side
		/// effect. The value is cast to the field's declared type: a value of another type throws
		/// InvalidCastException, while null is accepted and stored. Unknown ids return without
		/// changing anything.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		switch (fieldId%10)
		{
			case 0:
				switch(fieldId)
				{
					case 4798460:	// oktaItem
						oktaItem = (OktaData)fieldValue;
						break;
					default:
						return;
				}
				// After a match, break leaves the outer switch. Ids that only share the last digit
				// have already returned through the inner default.
				break;
			case 1:
				switch(fieldId)
				{
					case 447361:	// d365Item
						d365Item = (D365Data)fieldValue;
						break;
					default:
						return;
				}
				break;
			case 2:
				switch(fieldId)
				{
					default:
						return;
				}
			case 3:
				switch(fieldId)
				{
					case 14018853:	// azureADItem
						azureADItem = (AzureADDataV2)fieldValue;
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
					case 5568468:	// appSpecificFlags
						// Replaces the flags object by reference; this class does not merge old
						// and new values.
						appSpecificFlags = (AppSpecificItemFlags)fieldValue;
						break;
					case 11780028:	// eMail
						eMail = (GEMailResult)fieldValue;
						break;
					default:
						return;
				}
				break;
			case 9:
				switch(fieldId)
				{
					case 9252329:	// teamsItem
						teamsItem = (TeamsData)fieldValue;
						break;
					default:
						return;
				}
				break;
		}
		}

		/// <summary>
		/// Returns null for every id, because none of the six fields is a list and so there is no
		/// item type to create.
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
			// Maps each element name to the id used by the accessors above. Any other name,
			// including case variants such as "Email", yields 0. Since 0 % 10 = 0, that id lands
			// in bucket 0, finds no exact match and is rejected by every lookup.
			switch(fieldName)
			{
					case "appSpecificFlags":		// 5,568,468
						return 5568468;
					case "azureADItem":		// 14,018,853
						return 14018853;
					case "teamsItem":		// 9,252,329
						return 9252329;
					case "oktaItem":		// 4,798,460
						return 4798460;
					case "d365Item":		// 447,361
						return 447361;
					case "eMail":		// 11,780,028
						return 11780028;
				default:
					return 0;
			}
		}
 
        // get Field Definition from fieldId in class
		public override Fdef getFieldDef(int fieldId)
		{
		// Returns a new Fdef for a known id, or null otherwise. All six fields are typed ELEMENT
		// with both trailing flags false, matching the entries in getAllFields.
		switch (fieldId%10)
		{
			case 0:
				switch(fieldId)
				{
					case 4798460:	// oktaItem
					       return new Fdef("oktaItem", PrimitiveType.ELEMENT, 4798460, false, false);
					default:
						   return null;
				}
			case 1:
				switch(fieldId)
				{
					case 447361:	// d365Item
					       return new Fdef("d365Item", PrimitiveType.ELEMENT, 447361, false, false);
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
					case 14018853:	// azureADItem
					       return new Fdef("azureADItem", PrimitiveType.ELEMENT, 14018853, false, false);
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
					case 5568468:	// appSpecificFlags
					       return new Fdef("appSpecificFlags", PrimitiveType.ELEMENT, 5568468, false, false);
					case 11780028:	// eMail
					       return new Fdef("eMail", PrimitiveType.ELEMENT, 11780028, false, false);
					default:
						   return null;
				}
			case 9:
				switch(fieldId)
				{
					case 9252329:	// teamsItem
					       return new Fdef("teamsItem", PrimitiveType.ELEMENT, 9252329, false, false);
					default:
						   return null;
				}
		}
			return null;
		}

		// get List of all Fields in this class
	   public override List<Fdef> getAllFields()
	   {
		   // Builds a fresh list on each call, in declaration order. Its ids must stay identical
		   // to those in getNameToFieldId and the switch-based lookups; otherwise a field would be
		   // found by one path and missed by another.
		   return new List<Fdef>
									{
												new Fdef("appSpecificFlags", PrimitiveType.ELEMENT, 5568468, false, false),
												new Fdef("azureADItem", PrimitiveType.ELEMENT, 14018853, false, false),
												new Fdef("teamsItem", PrimitiveType.ELEMENT, 9252329, false, false),
												new Fdef("oktaItem", PrimitiveType.ELEMENT, 4798460, false, false),
												new Fdef("d365Item", PrimitiveType.ELEMENT, 447361, false, false),
												new Fdef("eMail", PrimitiveType.ELEMENT, 11780028, false, false)
									};
		}
	   
		// get .NET attribute from class
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		// Rebuilds the attributes that decorate each field's property. For each of the six ids it
		// returns either an unqualified XmlElement or an IMWSDataMember. Any other attribute kind,
		// or an unknown id, gives null.
		switch (fieldId%10)
		{
			case 0:
				switch(fieldId)
				{
					case 4798460:	// oktaItem
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute {Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					default:
						   return null;
				}
			case 1:
				switch(fieldId)
				{
					case 447361:	// d365Item
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute {Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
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
					case 14018853:	// azureADItem
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute {Form = XmlSchemaForm.Unqualified };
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
					case 5568468:	// appSpecificFlags
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute {Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					case 11780028:	// eMail
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute {Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					default:
						   return null;
				}
			case 9:
				switch(fieldId)
				{
					case 9252329:	// teamsItem
							switch(attributeName)
							{
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute {Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
					default:
						   return null;
				}
		}
			return null;
		}
		
		// return class attribute from message
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new instances mirroring the attributes on the class declaration. The XmlRoot
			// name and empty namespace here must match that declaration so both paths describe the
			// same root element; other kinds return null.
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("DM2ContentIndexing_GAppSpecificResult") {Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
#endregion
    }
}
