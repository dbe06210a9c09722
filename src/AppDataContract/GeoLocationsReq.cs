using System;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{

    /// <summary>
    /// Paged request for locations inside a map box. The bounds and paging values are all int XML
    /// attributes.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GeoLocationsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class GeoLocationsReq : CSMessageBase    {
        
        /// <summary>
        /// Bounds are ints, not degrees as fractions. No scaling and no check that min is at most
        /// max happen here; the values are passed through as given.
        /// </summary>
        private int minLonField;
		
		/// <summary>
		/// Each flag is raised only through its property setter. Unset bounds read as 0, and the
		/// flag is what tells an explicit 0 apart.
		/// </summary>
		public bool minLonFieldSpecified;
        
        private int maxLatField;
		
		public bool maxLatFieldSpecified;
        
        private int minLatField;
		
		public bool minLatFieldSpecified;
        
        private int maxLonField;
		
		public bool maxLonFieldSpecified;
        
        /// <summary>
        /// index and rows carry paging. This class does no clamping of negative or zero values.
        /// </summary>
        private int indexField;
		
		public bool indexFieldSpecified;
        
        private int rowsField;
		
		public bool rowsFieldSpecified;
        /// <summary>
        /// Assigning any value, including 0, marks minLon as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minLon {
            get {
                return this.minLonField;
            }
            set {
                this.minLonField = value;
				this.minLonFieldSpecified = true;
            }
		}
		
		/// <summary>
        /// Flag specifying if minLon is specified
        /// </summary>
        public bool isminLonSet {
           get {
				return this.minLonFieldSpecified;
            }
			
            set
            {
                // Empty on purpose. Presence can only be cleared through the public Specified
                // field.
                ;                
            }
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxLat {
            get {
                return this.maxLatField;
            }
            set {
                this.maxLatField = value;
				this.maxLatFieldSpecified = true;
            }
		}
		
		/// <summary>
        /// Flag specifying if maxLat is specified
        /// </summary>
        public bool ismaxLatSet {
           get {
				return this.maxLatFieldSpecified;
            }
			
            set
            {
                ;                
            }
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minLat {
            get {
                return this.minLatField;
            }
            set {
                this.minLatField = value;
				this.minLatFieldSpecified = true;
            }
		}
		
		/// <summary>
        /// Flag specifying if minLat is specified
        /// </summary>
        public bool isminLatSet {
           get {
				return this.minLatFieldSpecified;
            }
			
            set
            {
                ;                
            }
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxLon {
            get {
                return this.maxLonField;
            }
            set {
                this.maxLonField = value;
				this.maxLonFieldSpecified = true;
            }
		}
		
		/// <summary>
        /// Flag specifying if maxLon is specified
        /// </summary>
        public bool ismaxLonSet {
           get {
				return this.maxLonFieldSpecified;
            }
			
            set
            {
                ;                
            }
		}
        /// <summary>
        /// index is sent only when it has been assigned. Otherwise getFieldValue reports it absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
				this.indexFieldSpecified = true;
            }
		}
		
		/// <summary>
        /// Flag specifying if index is specified
        /// </summary>
        public bool isindexSet {
           get {
				return this.indexFieldSpecified;
            }
			
            set
            {
                ;                
            }
		}
        /// <summary>
        /// A rows value of 0 is still flagged as specified once it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rows {
            get {
                return this.rowsField;
            }
            set {
                this.rowsField = value;
				this.rowsFieldSpecified = true;
            }
		}
		
		/// <summary>
        /// Flag specifying if rows is specified
        /// </summary>
        public bool isrowsSet {
           get {
				return this.rowsFieldSpecified;
            }
			
            set
            {
                ;                
            }
		}
    



        /// <returns>ClassDef for this class</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
			// Class name, namespace and id identify this request type to the message layer.
			return new XmlManagedMsg.Cdef("GeoLocationsReq", "AppDataContract", 512388657);
		}

        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns>
        /// Whether indicated content is in message based on field being specified or not
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketed by last digit. For example, 16452077 % 10 is 7 and 9362247 % 10 is 7, so
            // minLat and maxLon share case 7.
            switch (fieldId % 10) {
                case 5 :
                    // Fields that end with digit: 5
                    if (fieldId == 16452505) {
						// fId:16452505," f:minLon"
                        fieldValue = this.minLon;
						return this.minLonFieldSpecified;
                    }
                    break;
                case 6 :
                    // Fields that end with digit: 6
                    if (fieldId == 16459986) {
						// fId:16459986," f:index"
                        fieldValue = this.index;
						return this.indexFieldSpecified;
                    }
                    break;
                case 7 :
                    // Fields that end with digit: 7
                    if (fieldId == 16452077) {
						// fId:16452077," f:minLat"
                        fieldValue = this.minLat;
						return this.minLatFieldSpecified;
                    }
                    // Ids in one bucket are compared in turn. A new id belongs in the case equal
                    // to its last digit.
                    if (fieldId == 9362247) {
						// fId:9362247," f:maxLon"
                        fieldValue = this.maxLon;
						return this.maxLonFieldSpecified;
                    }
                    break;
                case 9 :
                    // Fields that end with digit: 9
                    if (fieldId == 9361819) {
						// fId:9361819," f:maxLat"
                        fieldValue = this.maxLat;
						return this.maxLatFieldSpecified;
                    }
                    // maxLat 9361819 and rows 3506649 both end in 9.
                    if (fieldId == 3506649) {
						// fId:3506649," f:rows"
                        fieldValue = this.rows;
						return this.rowsFieldSpecified;
                    }
                    break;
			}

            // Message does not have field with fieldId.
            return false;
        }

        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns>
        /// Sets the field corresponding to the fieldId to given value
        /// </returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Must accept exactly the ids that getFieldValue returns.
            switch (fieldId % 10) {
                case 5 :
                    // Fields that end with digit: 5
                    if (fieldId == 16452505) {
						// fId:16452505," f:minLon"
                        this.minLon = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6 :
                    // Fields that end with digit: 6
                    if (fieldId == 16459986) {
						// fId:16459986," f:index"
                        this.index = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7 :
                    // Fields that end with digit: 7
                    if (fieldId == 16452077) {
						// fId:16452077," f:minLat"
                        this.minLat = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 9362247) {
						// fId:9362247," f:maxLon"
                        this.maxLon = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9 :
                    // Fields that end with digit: 9
                    if (fieldId == 9361819) {
						// fId:9361819," f:maxLat"
                        this.maxLat = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3506649) {
						// fId:3506649," f:rows"
                        this.rows = ((int)(fieldValue));
                        return;
                    }
                    // An unknown id is silently ignored.
                    break;
			}
        }

        /// <param name="fieldId"></param>
        /// <returns>
        /// Instance of the element if exists, else null
        /// </returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // No list fields, so no element instances exist. This always returns null.
            switch (fieldId % 10) 
			{
			}
            return null;
            
        }
        
        /// <param name="fieldName"></param>
        /// <returns>
        /// Id of the field given its name, else 0
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
			// Exact, case-sensitive names. 0 signals an unknown name, so no field may use id 0.
			switch (fieldName) 
            {
				case @"minLon":
					// fId:16452505," f:minLon"
					return 16452505;
				case @"maxLat":
					// fId:9361819," f:maxLat"
					return 9361819;
				case @"minLat":
					// fId:16452077," f:minLat"
					return 16452077;
				case @"maxLon":
					// fId:9362247," f:maxLon"
					return 9362247;
				case @"index":
					// fId:16459986," f:index"
					return 16459986;
				case @"rows":
					// fId:3506649," f:rows"
					return 3506649;
			}
			// Field name not found
            return 0;
        }
        
        /// <param name="fieldId"></param>
        /// <returns>
        /// Field definition if exists, else null
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			// Every field here is tINT32 and non-repeated. An unknown id yields null.
			switch (fieldId % 10) 
			{
				case 5:
					// Fields that end with digit: 5
					if (fieldId == 16452505) {
						// fId:16452505," f:minLon"
						return new XmlManagedMsg.Fdef("minLon", XmlManagedMsg.PrimitiveType.tINT32, 16452505, false, false);
					}
					break;
				case 6:
					// Fields that end with digit: 6
					if (fieldId == 16459986) {
						// fId:16459986," f:index"
						return new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.tINT32, 16459986, false, false);
					}
					break;
				case 7:
					// Fields that end with digit: 7
					if (fieldId == 16452077) {
						// fId:16452077," f:minLat"
						return new XmlManagedMsg.Fdef("minLat", XmlManagedMsg.PrimitiveType.tINT32, 16452077, false, false);
					}
					if (fieldId == 9362247) {
						// fId:9362247," f:maxLon"
						return new XmlManagedMsg.Fdef("maxLon", XmlManagedMsg.PrimitiveType.tINT32, 9362247, false, false);
					}
					break;
				case 9:
					// Fields that end with digit: 9
					if (fieldId == 9361819) {
						// fId:9361819," f:maxLat"
						return new XmlManagedMsg.Fdef("maxLat", XmlManagedMsg.PrimitiveType.tINT32, 9361819, false, false);
					}
					if (fieldId == 3506649) {
						// fId:3506649," f:rows"
						return new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.tINT32, 3506649, false, false);
					}
					break;
			}
            return null;
		}

        /// <returns>
        /// List of all definitions for this class
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
			// A new list per call, in declaration order.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("minLon", XmlManagedMsg.PrimitiveType.tINT32, 16452505, false, false),
				new XmlManagedMsg.Fdef("maxLat", XmlManagedMsg.PrimitiveType.tINT32, 9361819, false, false),
				new XmlManagedMsg.Fdef("minLat", XmlManagedMsg.PrimitiveType.tINT32, 16452077, false, false),
				new XmlManagedMsg.Fdef("maxLon", XmlManagedMsg.PrimitiveType.tINT32, 9362247, false, false),
				new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.tINT32, 16459986, false, false),
				new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.tINT32, 3506649, false, false),
			};
		}
        
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns>
        /// Field attribute if exists, else null
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// All fields are attributes. Only XmlAttribute and IMWSDataMember return an attribute,
			// and every other request returns null.
			switch (fieldId % 10) {
				case 5:
					// Fields that end with digit: 5
					if (fieldId == 16452505) {
						// fId:16452505," f:minLon"
						switch(attributeName) 
			            {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					break;
				case 6:
					// Fields that end with digit: 6
					if (fieldId == 16459986) {
						// fId:16459986," f:index"
						switch(attributeName) 
			            {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					break;
				case 7:
					// Fields that end with digit: 7
					if (fieldId == 16452077) {
						// fId:16452077," f:minLat"
						switch(attributeName) 
			            {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					if (fieldId == 9362247) {
						// fId:9362247," f:maxLon"
						switch(attributeName) 
			            {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					break;
				case 9:
					// Fields that end with digit: 9
					if (fieldId == 9361819) {
						// fId:9361819," f:maxLat"
						switch(attributeName) 
			            {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					if (fieldId == 3506649) {
						// fId:3506649," f:rows"
						switch(attributeName) 
			            {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;		
			            }
					}
					break;
			}
			return null;
		}
        
        /// <param name="attributeName"></param>
        /// <returns>
        /// Class attribute if exists, else null
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  
		{
			// Mirrors the class-level attributes. The root name App_GeoLocationsReq must match the
			// declaration.
			switch(attributeName) 
			{				
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_GeoLocationsReq"){Namespace = "",IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;		
			}
			return null;
		}
    }
}
