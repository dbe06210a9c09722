/*
 * Describes one entry of the files list in Db2RedirectDataFilesReq, whose getElementInstance
 * creates empty instances of it. The entry holds actionType, tblSpcName, srcPath, totalPages and
 * contType. All five are serialized as XML attributes, and each is paired with a public flag
 * recording whether it was assigned. Besides the properties used by XmlSerializer and
 * data-contract serialization, it offers the same numeric-id access as the other message classes.
 * getNameToFieldId yields an id, and the get, set, definition and attribute methods dispatch on
 * its last digit and then on the exact id. Two ids here share the digit 0, so that bucket holds
 * two inner cases.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CalviTec
{
    /// <summary>
    /// The root name Ida_RedirectDB2Datafile applies only when an instance is serialized on its
    /// own. Inside Db2RedirectDataFilesReq, XmlSerializer names each item files, from that class's
    /// XmlElementAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_RedirectDB2Datafile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RedirectDB2Datafile : CSMessageBase 
    {
        /// <summary>
        /// Reads 0 until assigned. actionTypeFieldSpecified separates that from an assigned 0.
        /// </summary>
        private int actionTypeField;

        /// <summary>
        /// Raised by the actionType setter and never cleared by this class. As a public field it
        /// can be changed directly.
        /// </summary>
        public bool actionTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue passes a null value through as null.
        /// </summary>
        private string tblSpcNameField;

        public bool tblSpcNameFieldSpecified;
        
        private string srcPathField;

        public bool srcPathFieldSpecified;
        
        /// <summary>
        /// A signed int with no range check anywhere in this class, so negative values are stored
        /// as given.
        /// </summary>
        private int totalPagesField;

        public bool totalPagesFieldSpecified;
        
        /// <summary>
        /// Shares the 0 bucket of the id dispatch with totalPages, though the two fields are
        /// otherwise unrelated.
        /// </summary>
        private int contTypeField;

        public bool contTypeFieldSpecified;
        /// <summary>
        /// XmlSerializer writes actionType as an attribute on the item's element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int actionType
        {
            get
            {
                return this.actionTypeField;
            }
            set
            {
                this.actionTypeField = value;
                // Every assignment raises the flag, including assigning 0.
                this.actionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of actionTypeFieldSpecified. Its setter drops the value.
        /// </summary>
        public bool isactionTypeSet
        {
            get { return this.actionTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// As a string attribute, tblSpcName is left out of the XML when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tblSpcName
        {
            get
            {
                return this.tblSpcNameField;
            }
            set
            {
                this.tblSpcNameField = value;
                // Assigning null also raises the flag, so the flag can be true while the value is
                // null.
                this.tblSpcNameFieldSpecified = true;
            }
        }

        public bool istblSpcNameSet
        {
            get { return this.tblSpcNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Like tblSpcName, a null srcPath produces no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string srcPath
        {
            get
            {
                return this.srcPathField;
            }
            set
            {
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }

        public bool issrcPathSet
        {
            get { return this.srcPathFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int totalPages
        {
            get
            {
                return this.totalPagesField;
            }
            set
            {
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }

        public bool istotalPagesSet
        {
            get { return this.totalPagesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlSerializer writes contType as an attribute, like the other four fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int contType
        {
            get
            {
                return this.contTypeField;
            }
            set
            {
                this.contTypeField = value;
                this.contTypeFieldSpecified = true;
            }
        }

        public bool iscontTypeSet
        {
            get { return this.contTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A new Cdef per call, built from the class name, namespace string and a fixed constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RedirectDB2Datafile","CalviTec",0x1642463e);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns its assigned flag. Trace for "contType":
        /// the id is 2607500, and 2607500 % 10 = 0. Case 0 holds both 1609440 (totalPages) and
        /// 2607500, so the inner switch picks contType. The others: 13938611 → 1, 6387344 → 4,
        /// 9307177 → 7. An unknown id returns false and leaves fieldValue unchanged. An unassigned
        /// int field still yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1609440:
                        {
                            fieldValue = this.totalPages;
                            return this.totalPagesFieldSpecified;
                        }
                        case 2607500:
                        {
                            fieldValue = this.contType;
                            return this.contTypeFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13938611:
                        {
                            // No placeholder for strings. A null tblSpcName goes out as null, with
                            // true if null was assigned.
                            fieldValue = this.tblSpcName;
                            return this.tblSpcNameFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6387344:
                        {
                            fieldValue = this.actionType;
                            return this.actionTypeFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 9307177:
                        {
                            fieldValue = this.srcPath;
                            return this.srcPathFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                    break;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each assignment raises its flag. actionType,
        /// totalPages and contType need exactly a boxed int: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. tblSpcName and srcPath
        /// accept null or a string. Ids matched by no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1609440:
                        {
                            this.totalPages = (int) fieldValue;
                            return;
                        }
                        case 2607500:
                        {
                            this.contType = (int) fieldValue;
                            return;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13938611:
                        {
                            this.tblSpcName = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6387344:
                        {
                            this.actionType = (int) fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 9307177:
                        {
                            this.srcPath = (string) fieldValue;
                            return;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since none of these five fields is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup of the five property names. Anything else, including null,
        /// maps to 0, which no id-based method here accepts as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "actionType":
                {
                    return 6387344;
                }
                case "tblSpcName":
                {
                    return 13938611;
                }
                case "srcPath":
                {
                    return 9307177;
                }
                case "totalPages":
                {
                    return 1609440;
                }
                case "contType":
                {
                    return 2607500;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. tblSpcName and srcPath carry _s8,
        /// and the three int fields carry _s1. Any edit must also be made to the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1609440:
                        {
                            return new XmlManagedMsg.Fdef("totalPages",XmlManagedMsg.PrimitiveType._s1,(uint) 1609440,false,false);
                        }
                        case 2607500:
                        {
                            return new XmlManagedMsg.Fdef("contType",XmlManagedMsg.PrimitiveType._s1,(uint) 2607500,false,false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13938611:
                        {
                            return new XmlManagedMsg.Fdef("tblSpcName",XmlManagedMsg.PrimitiveType._s8,(uint) 13938611,false,false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6387344:
                        {
                            return new XmlManagedMsg.Fdef("actionType",XmlManagedMsg.PrimitiveType._s1,(uint) 6387344,false,false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 9307177:
                        {
                            return new XmlManagedMsg.Fdef("srcPath",XmlManagedMsg.PrimitiveType._s8,(uint) 9307177,false,false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list per call, in declaration order. Each entry repeats the getFieldDef result for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("actionType",XmlManagedMsg.PrimitiveType._s1,(uint) 6387344,false,false),
                new XmlManagedMsg.Fdef("tblSpcName",XmlManagedMsg.PrimitiveType._s8,(uint) 13938611,false,false),
                new XmlManagedMsg.Fdef("srcPath",XmlManagedMsg.PrimitiveType._s8,(uint) 9307177,false,false),
                new XmlManagedMsg.Fdef("totalPages",XmlManagedMsg.PrimitiveType._s1,(uint) 1609440,false,false),
                new XmlManagedMsg.Fdef("contType",XmlManagedMsg.PrimitiveType._s1,(uint) 2607500,false,false),
            };
        }
        
        /// <summary>
        /// Every field here is attribute-mapped, so each answers _a36 with an XmlAttributeAttribute
        /// and _a40 with an IMWSDataMember. Other enum values, such as _a37, give null for every
        /// field, as does any unknown id. In the 0 bucket, the inner switch separates totalPages
        /// from contType before the attribute switch runs.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1609440:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._a36:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum._a40:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 2607500:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._a36:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum._a40:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13938611:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._a36:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum._a40:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6387344:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._a36:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum._a40:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 9307177:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._a36:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum._a40:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new SerializableAttribute, XmlRootAttribute and IMWSDataContract objects for
        /// _a34, _a35 and _a39. The XmlRoot values match the class declaration, and any other value
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum._a34:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum._a35:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RedirectDB2Datafile")
                    {
                        Namespace = @"",
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum._a39:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
