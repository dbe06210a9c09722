/*
 * Carries a single optional file path as a CSMessageBase message. The path is exposed both to XML
 * serialization, as an attribute of the DM2ContentIndexing_SaveToFile root, and through the base
 * type's id-keyed accessors. Its only id, 2535361, ends in 1 and is handled in case 1 of each
 * switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CommonDataContract;

namespace DM2ContentIndexingDataContract {
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveToFile", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class SaveToFile : CSMessageBase
	{
        
        /// <summary>
        /// Null until assigned. A null assignment still sets filePathFieldSpecified, and
        /// getFieldValue then returns null with true.
        /// </summary>
        private string filePathField;

        public bool filePathFieldSpecified;

        // Property Accessors

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string filePath
        {
            get { return this.filePathField; }
            set { this.filePathField = value; filePathFieldSpecified = true;}
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through filePath or the
        /// public field.
        /// </summary>
        public bool isfilePathSet
        {
            get { return this.filePathFieldSpecified; }
            set {}
        }
        // Methods
        
        public override Cdef getClassDef()
        {
            //using the special version of Cdef which accepts a name and a namespace
            return new Cdef("SaveToFile","DM2ContentIndexingDataContract",250772116);
        }

        /// <summary>
        /// Returns the path and its Specified flag for id 2535361. Any other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                
                case 1:                    
                    if (fieldId == 2535361) {
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// A non-string value throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
                
                case 1:                    
                    if (fieldId == 2535361) {
                        this.filePath = (string)fieldValue;
                    }
                    break;

            }

		}

		/// <summary>
		/// No list field exists here, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
            switch (fieldId % 10) {
            }
			return null;
		}

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "filePath":
                { return 2535361; }
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 1:                    
                    if (fieldId == 2535361) {
                        return new Fdef("filePath",PrimitiveType.STRING,2535361,false,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new single-entry list on each call, identical to the descriptor getFieldDef returns
        /// for 2535361.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
            new Fdef("filePath",PrimitiveType.STRING,2535361,false,false)            };
        }

        /// <summary>
        /// Only XmlAttributeAttribute and IMWSDataMember are answered for the path; other kinds and
        /// ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {                
                case 1:                    
                    if (fieldId == 2535361) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { };                            
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute { };

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_SaveToFile") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract { };

                default:
                    return null;
            }
        }
#pragma warning restore
    }
}
