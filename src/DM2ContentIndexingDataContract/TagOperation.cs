/*
 * Describes a tag operation message with three optional XML attributes: a tag id, a tag name and
 * an OperationType value, each tracked by a Specified flag that the setter raises. Ids are
 * bucketed by their last digit. opTagName (1158180) falls in case 0, while tagId (9456213) and
 * operationType (8113473) both end in 3 and share case 3, where they are tested one after the
 * other. None of the fields is a list, so getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CommonDataContract;

namespace DM2ContentIndexingDataContract {
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOperation", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class TagOperation : CSMessageBase
	{
        
        /// <summary>
        /// Null until assigned. Assigning null still sets tagIdFieldSpecified.
        /// </summary>
        private string tagIdField;

        public bool tagIdFieldSpecified;

        private string opTagNameField;

        public bool opTagNameFieldSpecified;

        /// <summary>
        /// Enumeration value. Its default is the enum's zero value, which reads as absent until the
        /// setter or setFieldValue runs.
        /// </summary>
        private OperationType operationTypeField;

        public bool operationTypeFieldSpecified;

        // Property Accessors

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tagId
        {
            get { return this.tagIdField; }
            // Raising the flag on every assignment means a field cannot be un-specified through
            // the property. Clear tagIdFieldSpecified directly for that.
            set { this.tagIdField = value; tagIdFieldSpecified = true;}
        }

        /// <summary>
        /// The empty setter ignores assignments, as with every is...Set property in these messages.
        /// </summary>
        public bool istagIdSet
        {
            get { return this.tagIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string opTagName
        {
            get { return this.opTagNameField; }
            set { this.opTagNameField = value; opTagNameFieldSpecified = true;}
        }

        public bool isopTagNameSet
        {
            get { return this.opTagNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OperationType operationType
        {
            get { return this.operationTypeField; }
            set { this.operationTypeField = value; operationTypeFieldSpecified = true;}
        }

        public bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set {}
        }
        // Methods
        
        public override Cdef getClassDef()
        {
            //using the special version of Cdef which accepts a name and a namespace
            return new Cdef("TagOperation","DM2ContentIndexingDataContract",235632397);
        }

        /// <summary>
        /// Returns the value and its Specified flag, so a false result can still come with a value
        /// written out. Remainders other than 0 and 3, and unknown ids in those buckets, return
        /// false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                
                case 0:                    
                    if (fieldId == 1158180) {
                        fieldValue = this.opTagName;
                        return this.opTagNameFieldSpecified;
                    }
                    return false;

                // Example: 9456213 % 10 = 3 and 8113473 % 10 = 3, so both reach this case and the
                // equality tests decide which field is read.
                case 3:                    
                    if (fieldId == 9456213) {
                        fieldValue = this.tagId;
                        return this.tagIdFieldSpecified;
                    }

                    if (fieldId == 8113473) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matched id also flags its field. A wrong type
        /// throws InvalidCastException. Null for operationType throws NullReferenceException on
        /// unboxing, while null for the two strings is stored. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
                
                case 0:                    
                    if (fieldId == 1158180) {
                        this.opTagName = (string)fieldValue;
                    }
                    break;

                case 3:                    
                    if (fieldId == 9456213) {
                        this.tagId = (string)fieldValue;
                    }

                    // Separate if rather than else-if; since the ids differ, at most one of the
                    // two branches runs.
                    if (fieldId == 8113473) {
                        this.operationType = (OperationType)fieldValue;
                    }
                    break;

            }

		}

		public override object getElementInstance(int fieldId) 
		{
            switch (fieldId % 10) {
            }
			return null;
		}

        /// <summary>
        /// Exact, case-sensitive match on the three property names; anything else, including null,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "tagId":
                { return 9456213; }

                case "opTagName":
                { return 1158180; }

                case "operationType":
                { return 8113473; }
            }
            return 0;
        }

        /// <summary>
        /// Returns null for unknown ids. operationType is the only ENUMERATION field and the only
        /// one with the last Fdef argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 0:                    
                    if (fieldId == 1158180) {
                        return new Fdef("opTagName",PrimitiveType.STRING,1158180,false,false);
                    }
                    return null;

                case 3:                    
                    if (fieldId == 9456213) {
                        return new Fdef("tagId",PrimitiveType.STRING,9456213,false,false);
                    }

                    if (fieldId == 8113473) {
                        return new Fdef("operationType",PrimitiveType.ENUMERATION,8113473,false,true);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order: tagId, opTagName, operationType. Each entry
        /// matches getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
            new Fdef("tagId",PrimitiveType.STRING,9456213,false,false),

            new Fdef("opTagName",PrimitiveType.STRING,1158180,false,false),

            new Fdef("operationType",PrimitiveType.ENUMERATION,8113473,false,true)            };
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers XmlAttributeAttribute and
        /// IMWSDataMember; other kinds, including XmlElementAttribute, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {                
                case 0:                    
                    if (fieldId == 1158180) {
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

                case 3:                    
                    if (fieldId == 9456213) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { };                            
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8113473) {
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

        /// <summary>
        /// Mirrors the class-level attributes with new instances, using IMWSDataContract in place
        /// of DataContract; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute { };

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_TagOperation") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract { };

                default:
                    return null;
            }
        }
#pragma warning restore
    }
}
