/*
 * Defines two message types on CSMessageBase: browsePath, whose eight scalar values are serialized
 * as XML attributes, and OraDgPrimaryTblBrowseResponse, which carries a list of browsePath
 * entries. Each value sits in a private backing field with a public flag that the property setter
 * raises, so a message can tell assigned values from defaults. Alongside the XmlSerializer and
 * DataContract attributes, each class overrides an accessor API keyed by integer field ids. A
 * caller turns a name into an id with getNameToFieldId and passes that id to the value, definition
 * and attribute methods. Those methods branch on the id's last decimal digit and then on the exact
 * id, and an unknown id yields false, null or no change.
 */
namespace CalviTec
{
    /// <summary>
    /// One browsed path entry, written as element Ida_browsePath with every value as an attribute.
    /// A new instance reports 0 or null for each value and false for each flag until a property
    /// setter runs.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = false, ElementName = "Ida_browsePath")]
    [System.Runtime.Serialization.DataContract]
    public class browsePath : CSMessageBase
    {
        private string phonyFileField;

        /// <summary>
        /// The is...Set properties only mirror the matching flag: their setters are empty, so
        /// assigning to them has no effect, and a flag changes only through the data property's
        /// setter.
        /// </summary>
        public bool isphonyFileSet { get { return phonyFileFieldSpecified; } set { } }
        /// <summary>
        /// The flags are public fields that start false and are set to true by the matching
        /// property setter. The shown code never sets one back to false, so once a value is
        /// assigned, getFieldValue keeps reporting it as present.
        /// </summary>
        public bool phonyFileFieldSpecified;

        private ulong agroupNumberField;

        public bool isagroupNumberSet { get { return agroupNumberFieldSpecified; } set { } }
        public bool agroupNumberFieldSpecified;

        /// <summary>
        /// Size is a signed long, while the three number fields are ulong; getFieldDef and
        /// getAllFields report these as Int64 and Uint64, and setFieldValue casts to those exact
        /// types.
        /// </summary>
        private long SizeField;

        public bool isSizeSet { get { return SizeFieldSpecified; } set { } }
        public bool SizeFieldSpecified;

        private ulong afileNumberField;

        public bool isafileNumberSet { get { return afileNumberFieldSpecified; } set { } }
        public bool afileNumberFieldSpecified;

        private ulong commCellIdField;

        public bool iscommCellIdSet { get { return commCellIdFieldSpecified; } set { } }
        public bool commCellIdFieldSpecified;

        private string osPathField;

        public bool isosPathSet { get { return osPathFieldSpecified; } set { } }
        public bool osPathFieldSpecified;

        /// <summary>
        /// isDirectory and isStatable are stored as int rather than bool, and the setters accept
        /// any int without checking its range.
        /// </summary>
        private int isDirectoryField;

        public bool isisDirectorySet { get { return isDirectoryFieldSpecified; } set { } }
        public bool isDirectoryFieldSpecified;

        private int isStatableField;

        public bool isisStatableSet { get { return isStatableFieldSpecified; } set { } }
        public bool isStatableFieldSpecified;

        /// <summary>
        /// Each data property follows the same pattern: the getter returns the backing field and
        /// the setter stores the value and then raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string phonyFile
        {
            get
            {
                return this.phonyFileField;
            }
            set
            {
                this.phonyFileField = value;
                // The flag is raised even when null is assigned, so phonyFile = null still makes
                // getFieldValue return true, with a null value.
                this.phonyFileFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong agroupNumber
        {
            get
            {
                return this.agroupNumberField;
            }
            set
            {
                this.agroupNumberField = value;
                this.agroupNumberFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                this.SizeField = value;
                // Assigning the default, for example Size = 0, still marks the field as set, so
                // set and unset are tracked apart from the value itself.
                this.SizeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong afileNumber
        {
            get
            {
                return this.afileNumberField;
            }
            set
            {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string osPath
        {
            get
            {
                return this.osPathField;
            }
            set
            {
                this.osPathField = value;
                this.osPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isDirectory
        {
            get
            {
                return this.isDirectoryField;
            }
            set
            {
                this.isDirectoryField = value;
                this.isDirectoryFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isStatable
        {
            get
            {
                return this.isStatableField;
            }
            set
            {
                this.isStatableField = value;
                this.isStatableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives the class name and namespace together with a fixed number for the message layer; a
        /// new Cdef is built on every call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("browsePath", "CalviTec", 372320719);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag. For example, on a
        /// new instance, id 2577441 writes a boxed 0L and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The outer switch groups ids by their last digit. For example, 9333510 % 10 = 0 and
            // 14963753 % 10 = 3. Only the digits 0, 1, 2, 3 and 7 occur among this class's ids. A
            // new id must be added under the case for its own last digit, or it will never be
            // reached.
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        // Value-type fields are boxed into the object reference, so a caller must
                        // unbox to the exact type, such as ulong here.
                        case 9333510: fieldValue = afileNumber; return afileNumberFieldSpecified;
                    }
                    break;
                case 1: switch (fieldId)
                    {
                        case 2577441: fieldValue = Size; return SizeFieldSpecified;
                        case 14508131: fieldValue = isDirectory; return isDirectoryFieldSpecified;
                    }
                    break;
                case 2: switch (fieldId)
                    {
                        case 12457502: fieldValue = phonyFile; return phonyFileFieldSpecified;
                        case 4716792: fieldValue = isStatable; return isStatableFieldSpecified;
                    }
                    break;
                case 3: switch (fieldId)
                    {
                        case 1395623: fieldValue = agroupNumber; return agroupNumberFieldSpecified;
                        case 14963753: fieldValue = osPath; return osPathFieldSpecified;
                    }
                    break;
                case 7: switch (fieldId)
                    {
                        case 1107017: fieldValue = commCellId; return commCellIdFieldSpecified;
                    }
                    break;
            }
            // When an id matches no field, including the 0 that getNameToFieldId returns for an
            // unknown name, fieldValue is left as it was and the method returns false.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// flag. An unknown id is ignored without an error.
        /// </summary>
        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        // Unboxing needs the exact boxed type. A boxed int or long passed for
                        // afileNumber throws InvalidCastException, and null throws
                        // NullReferenceException, before anything is stored.
                        case 9333510: this.afileNumber = (ulong)fieldValue; break;
                    }
                    break;
                case 1: switch (fieldId)
                    {
                        case 2577441: this.Size = (long)fieldValue; break;
                        case 14508131: this.isDirectory = (int)fieldValue; break;
                    }
                    break;
                case 2: switch (fieldId)
                    {
                        // A string cast accepts null, so phonyFile and osPath can be set to null
                        // and are still marked as set.
                        case 12457502: this.phonyFile = (string)fieldValue; break;
                        case 4716792: this.isStatable = (int)fieldValue; break;
                    }
                    break;
                case 3: switch (fieldId)
                    {
                        case 1395623: this.agroupNumber = (ulong)fieldValue; break;
                        case 14963753: this.osPath = (string)fieldValue; break;
                    }
                    break;
                case 7: switch (fieldId)
                    {
                        case 1107017: this.commCellId = (ulong)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No browsePath field is a collection or nested message, so this returns null for every
        /// id.
        /// </summary>
        override public System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: break;
                case 1: break;
                case 2: break;
                case 3: break;
                case 7: break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "size" returns 0, not 2577441. Zero is not a valid
        /// field id, so the other methods treat it as unknown.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "phonyFile": return 12457502;
                case "agroupNumber": return 1395623;
                case "Size": return 2577441;
                case "afileNumber": return 9333510;
                case "commCellId": return 1107017;
                case "osPath": return 14963753;
                case "isDirectory": return 14508131;
                case "isStatable": return 4716792;
                default: return 0;
            }
        }

        /// <summary>
        /// Each call builds a new Fdef with the name, primitive type and id that match this class's
        /// property declarations.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 9333510: return new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.Uint64, 9333510, false, false);
                    }
                    // Within a digit group, an id that does not match returns null directly
                    // instead of breaking out of the switch. The result is the same as the final
                    // return.
                    return null;
                case 1: switch (fieldId)
                    {
                        case 2577441: return new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.Int64, 2577441, false, false);
                        case 14508131: return new XmlManagedMsg.Fdef("isDirectory", XmlManagedMsg.PrimitiveType.Int32, 14508131, false, false);
                    }
                    return null;
                case 2: switch (fieldId)
                    {
                        case 12457502: return new XmlManagedMsg.Fdef("phonyFile", XmlManagedMsg.PrimitiveType.String, 12457502, false, false);
                        case 4716792: return new XmlManagedMsg.Fdef("isStatable", XmlManagedMsg.PrimitiveType.Int32, 4716792, false, false);
                    }
                    return null;
                case 3: switch (fieldId)
                    {
                        case 1395623: return new XmlManagedMsg.Fdef("agroupNumber", XmlManagedMsg.PrimitiveType.Uint64, 1395623, false, false);
                        case 14963753: return new XmlManagedMsg.Fdef("osPath", XmlManagedMsg.PrimitiveType.String, 14963753, false, false);
                    }
                    return null;
                case 7: switch (fieldId)
                    {
                        case 1107017: return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Uint64, 1107017, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order rather than id order. A caller can
        /// change the returned list without affecting later calls.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("phonyFile", XmlManagedMsg.PrimitiveType.String, 12457502, false, false),
                new XmlManagedMsg.Fdef("agroupNumber", XmlManagedMsg.PrimitiveType.Uint64, 1395623, false, false),
                new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.Int64, 2577441, false, false),
                new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.Uint64, 9333510, false, false),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Uint64, 1107017, false, false),
                new XmlManagedMsg.Fdef("osPath", XmlManagedMsg.PrimitiveType.String, 14963753, false, false),
                new XmlManagedMsg.Fdef("isDirectory", XmlManagedMsg.PrimitiveType.Int32, 14508131, false, false),
                new XmlManagedMsg.Fdef("isStatable", XmlManagedMsg.PrimitiveType.Int32, 4716792, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for each request. Every field answers XmlAttribute and
        /// IMWSDataMember. Any other AttributeEnum value, or an unknown id, returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 9333510:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    // The property itself declares DataContract's DataMember, but
                                    // this lookup returns the message layer's IMWSDataMember.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 1: switch (fieldId)
                    {
                        case 2577441:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 14508131:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2: switch (fieldId)
                    {
                        case 12457502:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4716792:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3: switch (fieldId)
                    {
                        case 1395623:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 14963753:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7: switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot element name and settings
        /// match the ones declared on the class, and IMWSDataContract is returned where the class
        /// declares DataContract.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_browsePath") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }


    /// <summary>
    /// A response that holds zero or more browsePath entries, written as element
    /// Ida_OraDgPrimaryTblBrowseResponse with one child element per entry.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = false, ElementName = "Ida_OraDgPrimaryTblBrowseResponse")]
    [System.Runtime.Serialization.DataContract]
    public class OraDgPrimaryTblBrowseResponse : CSMessageBase
    {
        /// <summary>
        /// Stays null until it is assigned, so code that reads items directly must handle null.
        /// getFieldValue replaces a null list with an empty one.
        /// </summary>
        private System.Collections.Generic.List<browsePath> itemsField;

        public bool isitemsSet { get { return itemsFieldSpecified; } set { } }
        public bool itemsFieldSpecified;

        /// <summary>
        /// Each entry is written as an unqualified "items" element whose content is a browsePath.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.browsePath")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<browsePath> items
        {
            get
            {
                return itemsField;
            }
            set
            {
                // Stores the caller's list reference, not a copy. Later changes to that list show
                // up in the message, and assigning null still marks the field as set.
                itemsField = value;
                itemsFieldSpecified = true;
            }
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OraDgPrimaryTblBrowseResponse", "CalviTec", 383789928);
        }

        /// <summary>
        /// Handles the single field id, 16639936, whose last digit is 6 (16639936 % 10 = 6).
        /// </summary>
        override public bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: switch (fieldId)
                    {
                        case 16639936:
                            // A null list returns a new empty list and false, even after items was
                            // explicitly set to null. Callers therefore always receive a non-null
                            // list.
                            if (items == null)
                            {
                                fieldValue = new System.Collections.Generic.List<browsePath>();
                                return false;
                            }
                            fieldValue = items;
                            // Returns the stored list itself. Adding to or removing from it
                            // changes this message.
                            return itemsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: switch (fieldId)
                    {
                        // A null argument is accepted and clears items. An object of any other
                        // type throws InvalidCastException.
                        case 16639936: this.items = (System.Collections.Generic.List<browsePath>)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the items id, returns a new empty browsePath, the element type of the list. Every
        /// other id returns null.
        /// </summary>
        override public System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: switch (fieldId)
                    {
                        case 16639936: return new browsePath();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "items" maps to an id; any other name returns 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "items": return 16639936;
            }
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: switch (fieldId)
                    {
                        // Unlike the browsePath definitions, this field is typed Collection and
                        // its fourth argument is true.
                        case 16639936: return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.Collection, 16639936, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new one-element list is built on each call.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.Collection, 16639936, true, false)
            };
        }

        /// <summary>
        /// The items field answers XmlElement, ListAttribute and IMWSDataMember. Any other
        /// attribute name or id returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6: switch (fieldId)
                    {
                        case 16639936:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // Rebuilds the element name "items" with unqualified form, as
                                    // declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    // The type name here differs from the
                                    // "CalviTec.browsePath" in the ListAttribute on the
                                    // property. Code that reads one source gets a different string
                                    // than code that reads the other.
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.browsePath");
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same set of class attributes as browsePath does, with this class's root
        /// element name.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraDgPrimaryTblBrowseResponse") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
