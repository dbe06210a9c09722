/*
 * Holds one row of eight named values: six ulong fields and two string fields, each backed by a
 * private field plus a public flag that its property setter raises. Callers that work by number
 * rather than by property use five parallel lookups: getNameToFieldId turns a name into a numeric
 * field id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each take such an
 * id. Those four methods first branch on the id's last decimal digit and then on the exact id, so
 * all of them must list the same ids as getNameToFieldId and getAllFields. The flags let a reader
 * tell an assigned zero or null from a value never set, since getFieldValue returns the flag
 * rather than checking the value.
 */
namespace TBLDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_ClientPropTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientPropTableRow:
        AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public flag named after it. A new instance
        /// starts with every flag false, and no shown code ever sets a flag back to false. The
        /// flags are public, so code outside the class can also change them directly.
        /// </summary>
        private ulong componentNameIdField;
        public  bool componentNameIdFieldSpecified;
        private string attrValField;
        public  bool attrValFieldSpecified;
        private ulong createdField;
        public  bool createdFieldSpecified;
        private ulong modifiedField;
        public  bool modifiedFieldSpecified;
        private ulong ccpIdField;
        public  bool ccpIdFieldSpecified;
        private ulong idField;
        public  bool idFieldSpecified;
        private string attrNameField;
        public  bool attrNameFieldSpecified;
        private ulong attrTypeField;
        public  bool attrTypeFieldSpecified;
        /// <summary>
        /// The property name and the XML attribute name both stay "componentNameId", matching the
        /// string used in getNameToFieldId and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong componentNameId
        {
            get
            {
                return this.componentNameIdField;
            }
            set
            {
                this.componentNameIdField = value;
                // The setter raises the flag on every assignment, even of 0, so 0 set on purpose
                // can be told apart from the default 0 of a field never set.
                this.componentNameIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its getter reports the flag. Its setter drops the assigned value, so the flag changes
        /// only through the value setter or by writing the public field.
        /// </summary>
        public bool iscomponentNameIdSet
        {
            get
            {
                return (bool)this.componentNameIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string attrVal
        {
            get
            {
                return this.attrValField;
            }
            set
            {
                // A null assignment still raises the flag, so attrVal can be "set" while holding
                // null.
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its getter reports whether attrVal has been assigned, null included. Its setter does
        /// nothing.
        /// </summary>
        public bool isattrValSet
        {
            get
            {
                return (bool)this.attrValFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                // Like the other setters, this one raises createdFieldSpecified. getFieldValue
                // reads that flag to report created as present.
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet
        {
            get
            {
                return (bool)this.createdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong modified
        {
            get
            {
                return this.modifiedField;
            }
            set
            {
                // Assigning through setFieldValue with id 5243593 ends up here too, so that path
                // also raises the flag.
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        public bool ismodifiedSet
        {
            get
            {
                return (bool)this.modifiedFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong ccpId
        {
            get
            {
                return this.ccpIdField;
            }
            set
            {
                // The flag raised here is what getFieldValue returns for id 10601803.
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        public bool isccpIdSet
        {
            get
            {
                return (bool)this.ccpIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // The property named "id" is reached by numeric id 3355, which lands in bucket 5
                // of every dispatching method.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return (bool)this.idFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string attrName
        {
            get
            {
                return this.attrNameField;
            }
            set
            {
                // As with attrVal, assigning null raises the flag.
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        public bool isattrNameSet
        {
            get
            {
                return (bool)this.attrNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong attrType
        {
            get
            {
                return this.attrTypeField;
            }
            set
            {
                // attrType is a plain ulong stored as given. Nothing here checks its range or
                // meaning.
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        public bool isattrTypeSet
        {
            get
            {
                return (bool)this.attrTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// integer. The two names must keep matching the real class and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientPropTableRow", "TBLDataContract", -1819841734);;
        } // end of getClassDef
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag. An unset field
        /// therefore still yields its default (0 or null) but returns false. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before the exact match. For example, 5243593 % 10
            // = 3 picks the bucket holding modified and ccpId. A negative id gives a negative
            // remainder in C# and reaches the outer default.
            switch (fieldId % 10)
            {
                case 3:
                    // Two ids share remainder 3 (5243593 and 10601803), so an exact comparison is
                    // still needed. An id such as 13 also lands in this bucket but matches neither
                    // case.
                    switch (fieldId)
                    {
                        case 5243593:
                            fieldValue = this.modified;
                            return this.modifiedFieldSpecified;
                        case 10601803:
                            fieldValue = this.ccpId;
                            return this.ccpIdFieldSpecified;
                        default:
                          // An id with a known last digit that is not one of the listed ids ends
                          // here, with fieldValue left as the caller passed it.
                          return false;
                     }
                case 4:
                    // Remainder 4 holds the two string fields: 13001584 is attrVal and 157724 is
                    // attrName.
                    switch (fieldId)
                    {
                        case 13001584:
                            fieldValue = this.attrVal;
                            return this.attrValFieldSpecified;
                        case 157724:
                            fieldValue = this.attrName;
                            return this.attrNameFieldSpecified;
                        default:
                          return false;
                     }
                case 5:
                    // Only 3355 falls in bucket 5. 3355 % 10 = 5, then the exact match selects id.
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                          return false;
                     }
                case 6:
                    // 5144296 % 10 = 6 selects created.
                    switch (fieldId)
                    {
                        case 5144296:
                            fieldValue = this.created;
                            return this.createdFieldSpecified;
                        default:
                          return false;
                     }
                case 7:
                    // 359627 % 10 = 7 selects attrType.
                    switch (fieldId)
                    {
                        case 359627:
                            fieldValue = this.attrType;
                            return this.attrTypeFieldSpecified;
                        default:
                          return false;
                     }
                case 9:
                    // 16163939 % 10 = 9 selects componentNameId.
                    switch (fieldId)
                    {
                        case 16163939:
                            fieldValue = this.componentNameId;
                            return this.componentNameIdFieldSpecified;
                        default:
                          return false;
                     }
                default:
                    // Remainders 0, 1, 2 and 8 have no fields, so ids ending in those digits,
                    // including the 0 that getNameToFieldId returns for unknown names, return
                    // false here.
                    return false;
            }
        } // end of getFieldValue
        /// <summary>
        /// Assigns through the properties, so every successful call raises the matching flag.
        /// Unknown ids are ignored silently, with no error and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5243593:
                            // The cast unboxes, so fieldValue must be a boxed ulong. A boxed int
                            // or long throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.modified = (ulong)  fieldValue;
                            break;
                        case 10601803:
                            this.ccpId = (ulong)  fieldValue;
                            break;
                     }
                    // This break leaves the outer switch both after a match and when the id is
                    // unknown within the bucket, because the inner switch has no default.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13001584:
                            // A string cast accepts null, so a null fieldValue stores null and
                            // still marks attrVal as set. A non-string object throws
                            // InvalidCastException.
                            this.attrVal = (string)  fieldValue;
                            break;
                        case 157724:
                            this.attrName = (string)  fieldValue;
                            break;
                     }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            // Same unboxing rule as the other ulong fields: only a boxed ulong is
                            // accepted.
                            this.id = (ulong)  fieldValue;
                            break;
                     }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5144296:
                            this.created = (ulong)  fieldValue;
                            break;
                     }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 359627:
                            this.attrType = (ulong)  fieldValue;
                            break;
                     }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16163939:
                            this.componentNameId = (ulong)  fieldValue;
                            break;
                     }
                    break;
                default:
                  // Ids whose last digit matches no field return without changing anything.
                  return;
            }
        } // end of setFieldValue
        /// <summary>
        /// The switch has only a default, so every id yields null. That fits a row whose eight
        /// fields are all ulong or string, with no nested element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        } // end of getElementInstance
        /// <summary>
        /// Matches names exactly and is case-sensitive, so "ID" or "Id" returns 0. Since 0 % 10 = 0
        /// hits no bucket elsewhere, the 0 makes the other lookups report "not found".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "componentNameId":
                    // Each returned id must equal the id used for the same field in getFieldValue,
                    // setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Changing it
                    // in one place only would break the lookups.
                    return 16163939;
                case "attrVal":
                    return 13001584;
                case "created":
                    return 5144296;
                case "modified":
                    return 5243593;
                case "ccpId":
                    return 10601803;
                case "id":
                    return 3355;
                case "attrName":
                    return 157724;
                case "attrType":
                    return 359627;
                default:
                    // Unknown names, null included, reach this default and return 0.
                    return 0;
            }
        } // end of getNameToFieldId
        /// <summary>
        /// Returns a new definition carrying the field's name, primitive type, numeric id and two
        /// false flags, or null for an id that matches no field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5243593:
                            // The id is cast to uint for Fdef. All listed ids are positive, so the
                            // cast keeps their values.
                            return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, (uint)  5243593, false, false);
                        case 10601803:
                            return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULONG, (uint)  10601803, false, false);
                        default:
                          return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13001584:
                            // The two string fields report PrimitiveType.STRING, and every other
                            // field reports ULONG, matching the property types.
                            return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.STRING, (uint)  13001584, false, false);
                        case 157724:
                            return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.STRING, (uint)  157724, false, false);
                        default:
                          return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, (uint)  3355, false, false);
                        default:
                          return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5144296:
                            return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ULONG, (uint)  5144296, false, false);
                        default:
                          return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 359627:
                            return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.ULONG, (uint)  359627, false, false);
                        default:
                          return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 16163939:
                            return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.ULONG, (uint)  16163939, false, false);
                        default:
                          return null;
                    }
                default:
                    // Buckets with no fields return null, just as unknown ids inside a known
                    // bucket do.
                    return null;
            }
        } // end of getFieldDef
        /// <summary>
        /// Builds a new list on each call, so callers can change it without affecting later calls.
        /// It has eight entries, in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          var retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Every entry repeats the name, type and id found in getFieldDef for the same field,
            // so the two must be changed together.
            retval.Add(new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.ULONG, (uint)  16163939, false, false));
            retval.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.STRING, (uint)  13001584, false, false));
            retval.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ULONG, (uint)  5144296, false, false));
            retval.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ULONG, (uint)  5243593, false, false));
            retval.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ULONG, (uint)  10601803, false, false));
            retval.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ULONG, (uint)  3355, false, false));
            retval.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.STRING, (uint)  157724, false, false));
            retval.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.ULONG, (uint)  359627, false, false));
          return retval;
        } // end of getAllFields
        /// <summary>
        /// Returns a new attribute object describing one field: XMLATTRIBUTE gives an
        /// XmlAttributeAttribute and IMWSDATAMEMBER gives an IMWSDataMember. Any other attribute
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 5243593:
                            // All eight fields answer the same two attribute kinds in the same
                            // way, reflecting that every property is serialized as an XML
                            // attribute.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10601803:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                     }
                    // This break is reached only when the id is not 5243593 or 10601803, because
                    // each matched case returns from inside its own switch.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13001584:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 157724:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                     }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                     }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5144296:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                     }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 359627:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                     }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16163939:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                     }
                    break;
            }
            // Shared exit for unknown ids in a known bucket and for ids whose last digit matches
            // no field.
            return null;
        }  // end of getFieldAttribute
        /// <summary>
        /// Reports class-level attributes on demand, creating a new object on each call. Kinds
        /// other than the three listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The element name and settings repeat those in the XmlRoot attribute on the
                    // class, so a rename must be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_ClientPropTableRow"){ Namespace = "", IsNullable = false};
                 case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    // Stands alongside the DataContract attribute on the class. Callers asking by
                    // enum get IMWSDataContract, not DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }  // end of getClassAttribute
    } // end of class
} // end of namespace
