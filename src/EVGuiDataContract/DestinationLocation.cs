/*
 * Holds a destination made of a library entity, a location entity, a shelf entity and a
 * destination type. It exposes that data in two ways: as ordinary properties with XML and
 * data-contract attributes, and through CSMessageBase overrides that address each field by a
 * numeric id. Each property setter stores the value and also raises a public Specified flag, and
 * the id-based getter returns that flag so callers can tell an assigned field from an untouched
 * default. The id-based methods first switch on fieldId % 10 and then compare the full id, so
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * must all use the same four ids.
 */
namespace EVGuiDataContract
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DestinationLocation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DestinationLocation : CSMessageBase
    {
        /// <summary>
        /// Stays null until the library setter runs; while it is null, getFieldValue hands out an
        /// empty LibraryEntity instead.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;

        /// <summary>
        /// Becomes true on the first library assignment, even when that value is null, and no shown
        /// code clears it; as a public field, outside code can also write it directly.
        /// </summary>
        public bool libraryFieldSpecified;

        /// <summary>
        /// Holds the enum's default (zero) value until assigned, and getFieldValue returns that
        /// default paired with a false flag.
        /// </summary>
        private DestinationType destinationTypeField;

        public bool destinationTypeFieldSpecified;

        private CvEntitiesDataContract.LocationEntity locationField;

        /// <summary>
        /// Raised by the location setter; getFieldValue consults it only when location is non-null.
        /// </summary>
        public bool locationFieldSpecified;

        private CvEntitiesDataContract.ShelfEntity shelfField;

        /// <summary>
        /// Raised by the shelf setter; a null shelf is reported as unspecified whatever this flag
        /// says.
        /// </summary>
        public bool shelfFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                // Set on every assignment, including null, so the flag means "was assigned", not
                // "holds a value".
                this.libraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of libraryFieldSpecified; its setter ignores the value, so the flag
        /// changes only through the library setter or the public field.
        /// </summary>
        public bool islibrarySet
        {
            get
            {
                return libraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, unlike the three entity properties, which become child
        /// elements; getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DestinationType destinationType
        {
            get
            {
                return this.destinationTypeField;
            }
            set
            {
                this.destinationTypeField = value;
                // Because the type is an enum there is no null case, so any assignment, including
                // the default value, marks the field as specified.
                this.destinationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors destinationTypeFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool isdestinationTypeSet
        {
            get
            {
                return destinationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.LocationEntity location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors locationFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool islocationSet
        {
            get
            {
                return locationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ShelfEntity shelf
        {
            get
            {
                return this.shelfField;
            }
            set
            {
                this.shelfField = value;
                this.shelfFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors shelfFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool isshelfSet
        {
            get
            {
                return shelfFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call that pairs the class name and namespace with a
        /// fixed numeric class id, passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DestinationLocation", "EVGuiDataContract", 232661443);
        }

        /// <summary>
        /// Writes the field with the given id into fieldValue and returns its Specified flag. The
        /// last decimal digit picks a case, then the full id is compared: 8740394 % 10 is 4, so it
        /// shares case 4 with 15831144 and is told apart by the exact check. Any id that matches
        /// nothing, including 0 from getNameToFieldId for an unknown name, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 4:
                {
                    if((fieldId == 15831144))
                    {
                        // An enum cannot be null, so the current value, default or not, is
                        // returned with its flag.
                        fieldValue = destinationType;
                        return destinationTypeFieldSpecified;
                    }
                    else
                    {
                        if((fieldId == 8740394))
                        {
                            // A null shelf is reported as a new empty ShelfEntity with false, so
                            // callers always get an object but must check the return value before
                            // treating it as real data.
                            if((shelf == null))
                            {
                                fieldValue = new CvEntitiesDataContract.ShelfEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = shelf;
                                return shelfFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                case 5:
                {
                    if((fieldId == 15213755))
                    {
                        // Same null handling as shelf: an empty LibraryEntity and false when
                        // nothing usable is stored.
                        if((library == null))
                        {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = library;
                            return libraryFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                case 9:
                {
                    if((fieldId == 5218229))
                    {
                        // Same null handling for location: an empty LocationEntity and false.
                        if((location == null))
                        {
                            fieldValue = new CvEntitiesDataContract.LocationEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = location;
                            return locationFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the public property setters, so each matched id also raises that field's
        /// Specified flag. fieldValue is cast directly: a wrong type throws InvalidCastException,
        /// and null throws for destinationType because an enum cannot be unboxed from null, while
        /// null is accepted for the three entity fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch((fieldId % 10))
            {
                case 4:
                {
                    if((fieldId == 15831144))
                    {
                        destinationType = ((DestinationType)(fieldValue));
                    }
                    else
                    {
                        if((fieldId == 8740394))
                        {
                            shelf = ((CvEntitiesDataContract.ShelfEntity)(fieldValue));
                        }
                    }
                    break;
                }
                case 5:
                {
                    if((fieldId == 15213755))
                    {
                        library = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                    }
                    break;
                }
                case 9:
                {
                    if((fieldId == 5218229))
                    {
                        location = ((CvEntitiesDataContract.LocationEntity)(fieldValue));
                    }
                    break;
                }
            }
       }

        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its id using the case-sensitive string switch; an unknown name,
        /// or null, falls to default and yields 0, which none of the four ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "library":
                {
                    return 15213755;
                }
                case "destinationType":
                {
                    return 15831144;
                }
                case "location":
                {
                    return 5218229;
                }
                case "shelf":
                {
                    return 8740394;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef for a matching id, using the same digit-then-exact dispatch as
        /// getFieldValue, or returns null for an unknown id. destinationType is described as Enum
        /// and the entities as DataContract, and the two trailing booleans match those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 4:
                {
                    if((fieldId == 15831144))
                    {
                        return new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.Enum, 15831144, false, true);
                    }
                    else
                    {
                        if((fieldId == 8740394))
                        {
                            return new XmlManagedMsg.Fdef("shelf", XmlManagedMsg.PrimitiveType.DataContract, 8740394, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                case 5:
                {
                    if((fieldId == 15213755))
                    {
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.DataContract, 15213755, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 9:
                {
                    if((fieldId == 5218229))
                    {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.DataContract, 5218229, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list of the four descriptors on each call, so changes a caller makes to it
        /// do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.Enum, 15831144, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.DataContract, 15213755, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.DataContract, 5218229, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("shelf", XmlManagedMsg.PrimitiveType.DataContract, 8740394, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the serializer attribute of the requested kind for one field: XmlAttr for
        /// destinationType, unqualified XmlEle for the three entities, and IMWSDataMember for all
        /// four. A kind that the field lacks, such as XmlEle for destinationType, drops out of the
        /// inner switch to the break and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 4:
                {
                    if((fieldId == 15831144))
                    {
                        switch((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else
                    {
                        if((fieldId == 8740394))
                        {
                            switch((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XmlEle:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if((fieldId == 15213755))
                    {
                        switch((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEle:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if((fieldId == 5218229))
                    {
                        switch((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlEle:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers class-level queries with Serializable, an XmlRoot with the same name, empty
        /// namespace and IsNullable false as the class declaration, or IMWSDataContract; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DestinationLocation"){Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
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
