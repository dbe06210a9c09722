/*
 * Defines a message reporting a host id together with a list of WSVolumeInfo entries, readable and
 * writable through attributed properties and through the numeric-id accessors of CSMessageBase.
 * hostId is an XML attribute, while volumeList is serialized as repeated unqualified volumeList
 * elements, and the id accessors describe it as a complex, list-valued field. getElementInstance
 * returns a new WSVolumeInfo for the list's id, the element type of that list. Each property
 * setter raises its Specified flag, but getFieldValue treats a null list as unset whatever the
 * flag says.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSStorageMonitor", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WSStorageMonitor : CSMessageBase
    {

        private int hostIdField;
        public bool hostIdFieldSpecified = false;

        /// <summary>
        /// Starts null. The class never creates a list itself, so volumeList stays null until
        /// something assigns it.
        /// </summary>
        private System.Collections.Generic.List<WSVolumeInfo> volumeListField;
        /// <summary>
        /// Raised by any assignment to volumeList, even of null, so on its own it does not mean a
        /// list is present.
        /// </summary>
        public bool volumeListFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hostId
        {
            get
            {
                return this.hostIdField;
            }
            set
            {
                this.hostIdField = value;
                // Setting hostId, even to 0, marks it specified. The hostId and volumeList flags
                // are independent of each other.
                this.hostIdFieldSpecified = true;
            }
        }

        public Boolean ishostIdSet
        {
            get
            {
                return this.hostIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volumeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.WSVolumeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WSVolumeInfo> volumeList
        {
            get
            {
                return this.volumeListField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list are
            // visible through this message.
            set
            {
                this.volumeListField = value;
                this.volumeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads volumeListFieldSpecified only, so it can be true while volumeList is null, unlike
        /// the set state that getFieldValue reports.
        /// </summary>
        public Boolean isvolumeListSet
        {
            get
            {
                return this.volumeListFieldSpecified;
            }
            set
            {
                ;
            }
        }



        override public XmlManagedMsg.Cdef getClassDef()
        {

            // A new Cdef holding the class name, namespace and a fixed number is built on each
            // call.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("WSStorageMonitor", "MediaManagerDataContract", 184027227);
            return cd;

        }



        // Get the value of a specific field across the entire class
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isFieldSet = false;

            // Worked dispatch: 13251811 % 10 is 1 and selects hostId, while 7466712 % 10 is 2 and
            // selects volumeList. Any other id, including 0 from an unknown name, returns false
            // with fieldValue unchanged.
            switch (fieldId % 10)
            {

                case (1):
                    {
                        // Field ID for: hostId
                        if (fieldId == 13251811)
                        {
                            fieldValue = hostId;
                            isFieldSet = hostIdFieldSpecified;
                        }
                        break;
                    }

                case (2):
                    {
                        // Field ID for: volumeList
                        if (fieldId == 7466712)
                        {
                            // Worked case: after volumeList = null the Specified flag is true, yet
                            // this branch returns a new empty list and false. The empty list is
                            // not stored, so each such call gets a different instance.
                            if (volumeList == null)
                            {
                                fieldValue = new List<WSVolumeInfo>();
                                isFieldSet = false;
                            }
                            else
                            {
                                fieldValue = volumeList;
                                // When a list is present, the caller receives the same list object
                                // and the flag decides the result. An empty but assigned list
                                // reports true.
                                isFieldSet = volumeListFieldSpecified;
                            }
                        }
                        break;
                    }

                default:
                    {
                        break;
                    }

            }
            return isFieldSet;
        }

        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case (1):
                    {
                        // Field ID for: hostId
                        if (fieldId == 13251811)
                        {
                            this.hostId = (int)fieldValue;
                        }
                        break;
                    }

                case (2):
                    {
                        // Field ID for: volumeList
                        if (fieldId == 7466712)
                        {
                            // Cast to List<WSVolumeInfo>: a null is accepted and marks the field
                            // specified, while any other object type throws InvalidCastException.
                            this.volumeList = (List<WSVolumeInfo>)fieldValue;
                        }
                        break;
                    }

                default:
                    {
                        break;
                    }

            }
        }


        /// Get an instance of the specific element
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case (2):
                    {
                        // Field ID for: volumeList
                        if (fieldId == 7466712)
                        {
                            // Only the volumeList id yields an element, and a new WSVolumeInfo is
                            // created on every call. An id ending in 2 but not 7466712 reaches the
                            // return null below.
                            return new WSVolumeInfo();
                        }
                        return null;
                    }

                default:
                    {
                        return null;
                    }

            }
        }


        /// Get the fieldId given a name string
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case ("hostId"):
                    {
                        return 13251811;
                    }

                case ("volumeList"):
                    {
                        return 7466712;
                    }

                default:
                    {
                        // Unknown names, and null, fall to 0. Since 0 % 10 is 0, a digit none of
                        // the id switches here handle, 0 reads as no field.
                        return 0;
                    }

            }
        }


        // Get the definition of a field given its id
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case (1):
                    {
                        // Field ID for hostId
                        if (fieldId == 13251811)
                        {
                            Fdef fd = new Fdef("hostId", PrimitiveType.PrimitiveIntType, 13251811, false, false);
                            return fd;
                        }
                        break;
                    }

                case (2):
                    {
                        // Field ID for volumeList
                        if (fieldId == 7466712)
                        {
                            // Unlike hostId, volumeList uses the complex-type primitive and true
                            // as the first flag, the only such field in this class. getAllFields
                            // repeats the same arguments, so both must be kept in step.
                            Fdef fd = new Fdef("volumeList", PrimitiveType.PrimitiveComplexTypeType, 7466712, true, false);
                            return fd;
                        }
                        break;
                    }

                default:
                    {
                        return null;
                    }

            }
            return null;
        }


        override public List<Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order: hostId, then volumeList.
            List<Fdef> fieldDefs = new List<Fdef>() {
				        new Fdef("hostId", PrimitiveType.PrimitiveIntType, 13251811, false, false),
				        new Fdef("volumeList", PrimitiveType.PrimitiveComplexTypeType, 7466712, true, false)};
            return fieldDefs;
        }




        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (1):
                    {
                        // Field ID for: hostId
                        if (fieldId == 13251811)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLAttributeFlag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataContractMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case (2):
                    {
                        // Field ID for: volumeList
                        if (fieldId == 7466712)
                        {
                            // volumeList answers the element, list and data member kinds rather
                            // than XMLAttributeFlag, matching its serialization as elements. Other
                            // kinds give null, and each call builds new attribute objects.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLElementFlag:
                                    XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute("volumeList");
                                    xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea;
                                case AttributeEnum.ListFlag:
                                    return new ListAttribute("MediaManagerMsg.WSVolumeInfo");
                                case AttributeEnum.IMWSDataContractMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    {
                        return null;
                    }
            }
            return null;
        }


        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootClass:
                    // Same element name, empty namespace and non-nullable setting as the class's
                    // XmlRoot declaration.
                    XmlRootAttribute xmlra = new XmlRootAttribute("MediaManager_WSStorageMonitor");
                    xmlra.Namespace = "";
                    xmlra.IsNullable = false;
                    return xmlra;
                case AttributeEnum.IMWSDataContractClass:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
