/*
 * Reports the outcome of a favorites lookup: an error code, an error text and a list of
 * FavoriteItem entries. Each value sits in a private field with a public flag that its setter
 * raises. The XmlManagedMsg methods address the three fields by numeric id, and getElementInstance
 * creates empty FavoriteItem objects for the list's entries. Each of the three ids ends in a
 * different digit, so every switch case holds a single exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [XmlRootAttribute("App_GetFavoriteItemsResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetFavoriteItemsResponse : AppDataContract.CSMessageBase
    {
        #region Attributes

        /// <summary>
        /// Each private field has a public ...FieldSpecified flag that the matching setter raises,
        /// including when null or a default value is assigned.
        /// </summary>
        private string errorStringField;
        public bool errorStringFieldSpecified;

        /// <summary>
        /// The list is null until assigned. getFieldValue turns a null list into a new empty one
        /// and reports not found.
        /// </summary>
        private List<FavoriteItem> favoriteListField;
        public bool favoriteListFieldSpecified;

        /// <summary>
        /// An Int32 defaults to 0, so only errorCodeFieldSpecified separates an explicit 0 from a
        /// code never set.
        /// </summary>
        private Int32 errorCodeField;
        public bool errorCodeFieldSpecified;

        #endregion

        #region Properties

        /// <summary>
        /// errorString and errorCode are written as XML attributes; favoriteList is written as
        /// child elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string errorString
        {
            get { return errorStringField; }
            // Setting the value through this property is what makes getFieldValue report
            // errorString as found.
            set { errorStringField = value; errorStringFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards assigned values; the flag follows only the errorString setter
        /// or direct writes to errorStringFieldSpecified.
        /// </summary>
        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlSerializer writes each FavoriteItem as a separate favoriteList element, with no
        /// wrapper element.
        /// </summary>
        [XmlElement("favoriteList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FavoriteItem")]
        [DataMember()]
        public List<FavoriteItem> favoriteList
        {
            get { return favoriteListField; }
            set { favoriteListField = value; favoriteListFieldSpecified = true; }
        }
        public bool isfavoriteListSet
        {
            get { return favoriteListFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public Int32 errorCode
        {
            get { return errorCodeField; }
            set { errorCodeField = value; errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        #endregion

        #region  #ICommonMessageInterface Members

/**
		 * Returns the metadata for the current class
		 */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFavoriteItemsResponse", "AppDataContract",0x1e987a4f);
        }

		/**
		 * Returns a field value and a true/false value indicating whether the field exists and was initialized.
		 * The field value MUST be passed as a reference so that the caller could retrieve it.
		 */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            bool fieldFound = true;

            // 10268693 % 10 = 3, 13334585 % 10 = 5 and 5226586 % 10 = 6. Remainders 0, 1, 2, 4, 7,
            // 8 and 9, and negative ids, reach default.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The code is copied out even when it was never set (then 0), but the
                        // result returns the flag, so callers must check it.
                        fieldValue = this.errorCode;
                        fieldFound = this.errorCodeFieldSpecified;
                    }
                    else
                    {
                        fieldFound = false;

                    }

                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        fieldFound = this.errorStringFieldSpecified;
                    }
                    else
                    {
                        fieldFound = false;

                    }

                    break;
                case 6:
                    if (fieldId == 5226586)
                    {
                        
                        // Returning a new empty list instead of null lets callers enumerate the
                        // value directly. The false result still marks it as not set.
                        if (this.favoriteList == null)
                        {
                            fieldValue = new List<FavoriteItem>();
                            fieldFound = false;
                        }
                        else
                        {
                            fieldValue = this.favoriteList;
                            fieldFound = this.favoriteListFieldSpecified;
                        }
                    }
                    else
                    {
                        fieldFound = false;

                    }

                    break;
                default:
                    fieldFound = false;
                    break;
            }

			return fieldFound;
		}

		/**
		 * Store a populated field value
		 */
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            // Unknown ids are ignored without error. Stores go through the properties, so each
            // stored field is also flagged as specified.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // This unboxing cast requires a boxed Int32 exactly. A boxed long or uint
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.errorCode = (Int32)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        this.errorString = (System.String)fieldValue;
                    }

                    break;
                case 6:
                    if (fieldId == 5226586)
                    {
                        // The reference is stored as given, so the caller's list and this object's
                        // list are the same instance.
                        this.favoriteList = (List<FavoriteItem>)fieldValue;
                    }

                    break;
                default:
                    break;
            }

		}
		
		/// <summary>
		/// This returns a new FavoriteItem on each call for the favoriteList id, one per list entry
		/// being built; other ids return null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5226586) { return new FavoriteItem(); }
                    break;
                default:
                    break;
            }

			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive; any other name gives 0, which none of the id
		/// switches accepts.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
            int fieldId = 0;

            switch (fieldName)
            {
                case ("errorString"):
                    fieldId = 13334585;
                    break;
                case ("favoriteList"):
                    fieldId = 5226586;
                    break;
                case ("errorCode"):
                    fieldId = 10268693;
                    break;
                default:
                    break;
            }
			return fieldId;
		}

		/**
		 * Returns the field definition for the requested field ID
		 */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{            
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // 0x9cb015 is 10268693 in hex; the decimal tests and the hex values must
                        // change together.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 0x9cb015, false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 0xcb7839, false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 5226586)
                    {
                        // 0x4fc05a equals 5226586. The fourth argument is true for this List field
                        // and false for the two single-valued fields.
                        return new XmlManagedMsg.Fdef("favoriteList", XmlManagedMsg.PrimitiveType.MSG, 0x4fc05a, true,false);
                    }
                    break;
                default:
                    break;
            }

			return null;
		}

		/**
		 * Returns all fields in this class
		 */
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, holding errorString, errorCode and then
			// favoriteList, an order that differs from the property declarations.
			return new List<XmlManagedMsg.Fdef>() 
			{
                                                                     new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 0xcb7839, false,false),
                                                                     new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 0x9cb015, false,false),
                                                                     new XmlManagedMsg.Fdef("favoriteList", XmlManagedMsg.PrimitiveType.MSG, 0x4fc05a, true,false)
			};
		}
		
		/**
		 * Returns a given attribute that belongs to a given field.
		 * Returns null if the attribute does not exist.
		 */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            // This mirrors the attributes on each property. A request that the field does not
            // declare, such as XML_ELEMENT on errorCode, returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5226586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("favoriteList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XML_LIST_ATTR:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FavoriteItem");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

			return null;
		}

		/**
		 * Returns an attribute that belongs to the class itself.
		 * Returns null if the attribute does not exist.
		 */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// This repeats the class attributes declared above, with the same root name and empty
			// namespace; other requests return null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.CLASS_XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetFavoriteItemsResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
					return null;
			}
		}
	
		#endregion
	
	}
}
