/*
 * Defines message contracts for listing devices, setting device details and requesting actions.
 * Each is a CSMessageBase subclass that can be filled either through typed properties or through
 * integer field ids. Every property setter also raises a matching public Specified flag. The
 * id-based methods read and write through those same properties, so both paths share one record of
 * which fields were set. A caller maps a name to an id with getNameToFieldId, then passes that id
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, while list fields get fresh
 * entries from getElementInstance. Ids are first sorted by their last decimal digit and then
 * matched exactly.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;


namespace MDMDataContract
{
    /// <summary>
    /// Request carrying an int flags attribute, an enum levels attribute and a list of
    /// DeviceUserAssoc entries. Each has its own Specified flag, so an unset field can be told
    /// apart from one deliberately set to 0, to the default enum value or to null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_GetDevicesListRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDevicesListRequest : CSMessageBase
    {

        /// <summary>
        /// Backing value for attributesFlags, 0 until assigned. getFieldValue reports it as unset
        /// until the setter runs or the public flag below is written directly.
        /// </summary>
        private int attributesFlagsField;

        /// <remarks/>
        public bool attributesFlagsFieldSpecified;

        /// <summary>
        /// Backing enum for levels. Its default zero value alone does not count as set; only the
        /// flag decides that.
        /// </summary>
        private ListPropertyLevels levelsField;

        /// <remarks/>
        public bool levelsFieldSpecified;

        /// <summary>
        /// Null until assigned. While it stays null, getFieldValue hands out a new empty list
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.List<DeviceUserAssoc> usersField;

        /// <remarks/>
        public bool usersFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int attributesFlags
        {
            get
            {
                return this.attributesFlagsField;
            }
            // Assigning any value, including 0, raises the flag. Nothing in this class lowers it
            // again except writing the public flag field directly.
            set
            {
                this.attributesFlagsField = value;
                this.attributesFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments compile and are silently discarded; the result
        /// always mirrors attributesFlagsFieldSpecified.
        /// </summary>
        public bool isattributesFlagsSet
        {
            get
            {
                return this.attributesFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ListPropertyLevels levels
        {
            get
            {
                return this.levelsField;
            }
            // Like every setter here, this marks the field as specified even when the assigned
            // enum value equals the default.
            set
            {
                this.levelsField = value;
                this.levelsFieldSpecified = true;
            }
        }

        public bool islevelsSet
        {
            get
            {
                return this.levelsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MDMDataContract.DeviceUserAssoc")]
        [DataMember()]
        public System.Collections.Generic.List<DeviceUserAssoc> users
        {
            get
            {
                return this.usersField;
            }
            // Assigning null still raises usersFieldSpecified. getFieldValue then reports the
            // field unset anyway, because it tests for null before reading the flag.
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identity handed to the base class: the type name, its namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetDevicesListRequest", @"MDMDataContract", (int)0x450f7cca); }
        /// <summary>
        /// Copies the current value into fieldValue and returns whether that field counts as set.
        /// For an unknown id it returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // fieldId % 10 picks a bucket, and an exact comparison then confirms the id. For
            // example, 1168751 % 10 = 1 lands in case 1 and matches levels, while 11 also lands in
            // case 1 but fails the comparison and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // Value fields are copied out even when unset, so an untouched levels
                        // yields the default enum value together with false.
                        if (fieldId == 1168751) { fieldValue = levels; return levelsFieldSpecified; }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 7770992) { fieldValue = attributesFlags; return attributesFlagsFieldSpecified; }
                        return false;
                    }
                case 6:
                    {
                        // A null list becomes a new empty list so callers can iterate without a
                        // null check, while false tells them nothing was supplied. A non-null list
                        // is returned as the same instance the object holds, so changes to it
                        // change this message.
                        if (fieldId == 10915336) { if (users == null) { fieldValue = new System.Collections.Generic.List<DeviceUserAssoc>(); return false; } fieldValue = users; return usersFieldSpecified; }
                        return false;
                    }
                default: { return false; }
            }
        }
        /// <summary>
        /// Writes through the public properties, so every accepted id also raises its Specified
        /// flag. Ids that match no case are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // The cast unboxes fieldValue. An incompatible boxed type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        if (fieldId == 1168751) { levels = (ListPropertyLevels)fieldValue; } break;
                    }
                case 2:
                    {
                        if (fieldId == 7770992) { attributesFlags = (int)fieldValue; } break;
                    }
                case 6:
                    {
                        // A reference cast, so null is accepted and raises the flag. A list of
                        // some other element type throws InvalidCastException.
                        if (fieldId == 10915336) { users = (System.Collections.Generic.List<DeviceUserAssoc>)fieldValue; } break;
                    }
                default: break;
            }
        }
        /// <summary>
        /// Supplies a blank entry for a list field so a reader can fill each item before adding it.
        /// Only users has one here; every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 10915336) { return new DeviceUserAssoc(); }
                        return null;
                    }
                default: { return null; }
            }
        }

        /// <summary>
        /// Reverse lookup from member name to id, matched exactly and case-sensitively. An unknown
        /// name yields 0, and since 0 % 10 falls to default, no id-based method here accepts it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attributesFlags": { return 7770992; }
                case "levels": { return 1168751; }
                case "users": { return 10915336; }
                default: { return 0; }
            }
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind and id, or null for an unknown
        /// id. The fourth argument is true only for the list field and the fifth only for the enum
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1168751) { return new Fdef("levels", PrimitiveType.Enum, 1168751, false, true); }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 7770992) { return new Fdef("attributesFlags", PrimitiveType.Int, 7770992, false, false); }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 10915336) { return new Fdef("users", PrimitiveType.Object, 10915336, true, false); }
                        return null;
                    }
                default: { return null; }
            }
        }
        /// <summary>
        /// Builds a fresh list on each call, in declaration order rather than id order, so callers
        /// may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef>(){ new Fdef("attributesFlags", PrimitiveType.Int, 7770992, false, false),new Fdef("levels", PrimitiveType.Enum, 1168751, false, true),new Fdef("users", PrimitiveType.Object, 10915336, true, false), }; }
        /// <summary>
        /// Creates, on every call, the attribute a field carries for the requested kind. An
        /// unmatched kind returns null from the inner switch, and an unmatched id breaks out to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 1168751)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: { return null; }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 7770992)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: { return null; }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 10915336)
                        {
                            switch (attributeName)
                            {
                                // Repeats the property's element name and unqualified form, so
                                // code that reads attributes through this method sees the same XML
                                // element as the declared attribute.
                                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case AttributeEnum.ListAttribute: { return new ListAttribute("MDMMsg.DeviceUserAssoc"); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: { return null; }
                            }
                        }
                        break;
                    }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes by kind. The XmlRoot copy keeps the
        /// declared root name, the empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("MDM_GetDevicesListRequest") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: { return null; }
            }
        }
    }

    /// <summary>
    /// Response carrying a list of DeviceUserAssoc devices and a GenericEntityResponse error. Each
    /// is flagged independently, so one reply may hold devices, an error, both or neither.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_GetDevicesListResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDevicesListResponse : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<DeviceUserAssoc> devicesField;

        /// <remarks/>
        public bool devicesFieldSpecified;

        /// <summary>
        /// Single nested object rather than a list, so getElementInstance offers no blank instance
        /// for it.
        /// </summary>
        private GenericEntityResponse errorField;

        /// <remarks/>
        public bool errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("devices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MDMDataContract.DeviceUserAssoc")]
        [DataMember()]
        public System.Collections.Generic.List<DeviceUserAssoc> devices
        {
            // Returns the stored list itself, so a caller adding entries changes this message
            // without passing through the setter or raising the flag.
            get
            {
                return this.devicesField;
            }
            set
            {
                this.devicesField = value;
                this.devicesFieldSpecified = true;
            }
        }

        public bool isdevicesSet
        {
            get
            {
                return this.devicesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identity handed to the base class: name, namespace and a fixed class id distinct from
        /// the request's.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetDevicesListResponse", @"MDMDataContract", (int)0x4507d166); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // devices uses id 16297181, ending in 1, and error uses 12898824, ending in 4. The
            // same ids serve identically named fields in other classes here, so an id stands for a
            // name rather than a class.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16297181) { if (devices == null) { fieldValue = new System.Collections.Generic.List<DeviceUserAssoc>(); return false; } fieldValue = devices; return devicesFieldSpecified; }
                        return false;
                    }
                case 4:
                    {
                        // ReferenceEquals tests for null without invoking any == operator the type
                        // might overload. A null error yields a new empty GenericEntityResponse
                        // together with false.
                        if (fieldId == 12898824) { if (object.ReferenceEquals(error, null)) { fieldValue = new GenericEntityResponse(); return false; } fieldValue = error; return errorFieldSpecified; }
                        return false;
                    }
                default: { return false; }
            }
        }
        /// <summary>
        /// Routed through the properties, so a successful call also raises devicesFieldSpecified or
        /// errorFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16297181) { devices = (System.Collections.Generic.List<DeviceUserAssoc>)fieldValue; } break;
                    }
                case 4:
                    {
                        // Reference cast: null is stored and flagged, while an object of another
                        // type throws InvalidCastException.
                        if (fieldId == 12898824) { error = (GenericEntityResponse)fieldValue; } break;
                    }
                default: break;
            }
        }
        /// <summary>
        /// Only devices gets a blank DeviceUserAssoc. error, being a single object, receives null
        /// like any unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16297181) { return new DeviceUserAssoc(); }
                        return null;
                    }
                default: { return null; }
            }
        }

        /// <summary>
        /// Returns 0 for any name other than devices or error.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "devices": { return 16297181; }
                case "error": { return 12898824; }
                default: { return 0; }
            }
        }
        /// <summary>
        /// The list field devices is marked true in the fourth argument; error is false in both
        /// flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16297181) { return new Fdef("devices", PrimitiveType.Object, 16297181, true, false); }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 12898824) { return new Fdef("error", PrimitiveType.Object, 12898824, false, false); }
                        return null;
                    }
                default: { return null; }
            }
        }
        /// <summary>
        /// New list per call, with devices before error as declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef>(){ new Fdef("devices", PrimitiveType.Object, 16297181, true, false),new Fdef("error", PrimitiveType.Object, 12898824, false, false), }; }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16297181)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("devices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case AttributeEnum.ListAttribute: { return new ListAttribute("MDMMsg.DeviceUserAssoc"); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: { return null; }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            switch (attributeName)
                            {
                                // No element name is given, so the XML element name falls back to
                                // the member name error, matching the property's attribute.
                                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: { return null; }
                            }
                        }
                        break;
                    }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Same class-attribute pattern as the request, with the response's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("MDM_GetDevicesListResponse") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: { return null; }
            }
        }
    }

    /// <summary>
    /// Request carrying an int operationType attribute and a list of DeviceUserAssoc entries named
    /// deviceEntities, each with its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_SetDeviceDetailsRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetDeviceDetailsRequest : CSMessageBase
    {

        /// <summary>
        /// Backing int for operationType. Its initial 0 is reported as unset until the setter runs.
        /// </summary>
        private int operationTypeField;

        /// <remarks/>
        public bool operationTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list and false while it stays null.
        /// </summary>
        private System.Collections.Generic.List<DeviceUserAssoc> deviceEntitiesField;

        /// <remarks/>
        public bool deviceEntitiesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            // Any assignment, 0 included, marks operationType as specified.
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deviceEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MDMDataContract.DeviceUserAssoc")]
        [DataMember()]
        public System.Collections.Generic.List<DeviceUserAssoc> deviceEntities
        {
            get
            {
                return this.deviceEntitiesField;
            }
            // Null is accepted and still flagged as specified.
            set
            {
                this.deviceEntitiesField = value;
                this.deviceEntitiesFieldSpecified = true;
            }
        }

        public bool isdeviceEntitiesSet
        {
            get
            {
                return this.deviceEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identity handed to the base class: name, namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SetDeviceDetailsRequest", @"MDMDataContract", (int)0x45aec945); }
        /// <summary>
        /// 8113473 ends in 3 and 16323639 in 9, so only those two buckets exist. Ids ending in any
        /// other digit return false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        // The int is boxed into fieldValue even when unset, so callers must check
                        // the result rather than compare the value to 0.
                        if (fieldId == 8113473) { fieldValue = operationType; return operationTypeFieldSpecified; }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 16323639) { if (deviceEntities == null) { fieldValue = new System.Collections.Generic.List<DeviceUserAssoc>(); return false; } fieldValue = deviceEntities; return deviceEntitiesFieldSpecified; }
                        return false;
                    }
                default: { return false; }
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        // Unboxing to int, so a boxed long or string throws InvalidCastException
                        // and null throws NullReferenceException.
                        if (fieldId == 8113473) { operationType = (int)fieldValue; } break;
                    }
                case 9:
                    {
                        if (fieldId == 16323639) { deviceEntities = (System.Collections.Generic.List<DeviceUserAssoc>)fieldValue; } break;
                    }
                default: break;
            }
        }
        /// <summary>
        /// Only deviceEntities supplies a blank DeviceUserAssoc; operationType is a value field and
        /// gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 16323639) { return new DeviceUserAssoc(); }
                        return null;
                    }
                default: { return null; }
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else maps to 0, which no id-based method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operationType": { return 8113473; }
                case "deviceEntities": { return 16323639; }
                default: { return 0; }
            }
        }
        /// <summary>
        /// Only deviceEntities is marked as a list in the fourth argument; neither field sets the
        /// fifth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 8113473) { return new Fdef("operationType", PrimitiveType.Int, 8113473, false, false); }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 16323639) { return new Fdef("deviceEntities", PrimitiveType.Object, 16323639, true, false); }
                        return null;
                    }
                default: { return null; }
            }
        }
        /// <summary>
        /// Fresh list per call, in declaration order: operationType, then deviceEntities.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef>(){ new Fdef("operationType", PrimitiveType.Int, 8113473, false, false),new Fdef("deviceEntities", PrimitiveType.Object, 16323639, true, false), }; }
        /// <summary>
        /// operationType is described as an XML attribute and deviceEntities as a named unqualified
        /// element with a list attribute. Any other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 8113473)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: { return null; }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 16323639)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("deviceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case AttributeEnum.ListAttribute: { return new ListAttribute("MDMMsg.DeviceUserAssoc"); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: { return null; }
                            }
                        }
                        break;
                    }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attributes, with the root name specific to this request.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("MDM_SetDeviceDetailsRequest") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: { return null; }
            }
        }
    }

    /// <summary>
    /// Response carrying a list of PassCode entries and a GenericEntityResponse error, each flagged
    /// independently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_SetDeviceDetailsResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetDeviceDetailsResponse : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; while null, getFieldValue reports an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<PassCode> passCodesField;

        /// <remarks/>
        public bool passCodesFieldSpecified;

        /// <summary>
        /// Same id, 12898824, and same handling as the error field of GetDevicesListResponse.
        /// </summary>
        private GenericEntityResponse errorField;

        /// <remarks/>
        public bool errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("passCodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MDMDataContract.PassCode")]
        [DataMember()]
        public System.Collections.Generic.List<PassCode> passCodes
        {
            get
            {
                return this.passCodesField;
            }
            // Assigning null still raises passCodesFieldSpecified, but getFieldValue reports it
            // unset because of its null test.
            set
            {
                this.passCodesField = value;
                this.passCodesFieldSpecified = true;
            }
        }

        public bool ispassCodesSet
        {
            get
            {
                return this.passCodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identity handed to the base class: name, namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SetDeviceDetailsResponse", @"MDMDataContract", (int)0x4552144b); }
        /// <summary>
        /// Cases run in bucket order, error (4) before passCodes (5), while getAllFields lists
        /// passCodes first. The order of cases has no effect on results.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        // A null error is reported as a new empty GenericEntityResponse with
                        // false; otherwise the stored instance and its flag are returned.
                        if (fieldId == 12898824) { if (object.ReferenceEquals(error, null)) { fieldValue = new GenericEntityResponse(); return false; } fieldValue = error; return errorFieldSpecified; }
                        return false;
                    }
                case 5:
                    {
                        // A null passCodes becomes a new empty list with false; otherwise the
                        // stored list itself is returned.
                        if (fieldId == 13672085) { if (passCodes == null) { fieldValue = new System.Collections.Generic.List<PassCode>(); return false; } fieldValue = passCodes; return passCodesFieldSpecified; }
                        return false;
                    }
                default: { return false; }
            }
        }
        /// <summary>
        /// Routed through the properties, so each matched id raises its flag; a wrong type throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 12898824) { error = (GenericEntityResponse)fieldValue; } break;
                    }
                case 5:
                    {
                        if (fieldId == 13672085) { passCodes = (System.Collections.Generic.List<PassCode>)fieldValue; } break;
                    }
                default: break;
            }
        }
        /// <summary>
        /// Supplies a blank PassCode for passCodes entries; error and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 13672085) { return new PassCode(); }
                        return null;
                    }
                default: { return null; }
            }
        }

        /// <summary>
        /// Returns 0 for any name other than passCodes or error.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "passCodes": { return 13672085; }
                case "error": { return 12898824; }
                default: { return 0; }
            }
        }
        /// <summary>
        /// passCodes is marked as a list in the fourth argument; error has both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 12898824) { return new Fdef("error", PrimitiveType.Object, 12898824, false, false); }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 13672085) { return new Fdef("passCodes", PrimitiveType.Object, 13672085, true, false); }
                        return null;
                    }
                default: { return null; }
            }
        }
        /// <summary>
        /// Fresh list per call, in declaration order: passCodes, then error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef>(){ new Fdef("passCodes", PrimitiveType.Object, 13672085, true, false),new Fdef("error", PrimitiveType.Object, 12898824, false, false), }; }
        /// <summary>
        /// error gets an unnamed unqualified element, whose name therefore falls back to the member
        /// name. passCodes gets a named element plus a list attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: { return null; }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13672085)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("passCodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case AttributeEnum.ListAttribute: { return new ListAttribute("MDMMsg.PassCode"); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: { return null; }
                            }
                        }
                        break;
                    }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes by kind, with this response's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("MDM_SetDeviceDetailsResponse") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: { return null; }
            }
        }
    }

    /// <summary>
    /// Request holding a single list of DeviceInfo entries. Its devices id matches the devices
    /// field of GetDevicesListResponse, but the element type differs, so what an id yields depends
    /// on the class it is used with.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_GetActionsRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetActionsRequest : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty DeviceInfo list while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<DeviceInfo> devicesField;

        /// <remarks/>
        public bool devicesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("devices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MDMDataContract.DeviceInfo")]
        [DataMember()]
        public System.Collections.Generic.List<DeviceInfo> devices
        {
            get
            {
                return this.devicesField;
            }
            // Any assignment, null included, raises devicesFieldSpecified.
            set
            {
                this.devicesField = value;
                this.devicesFieldSpecified = true;
            }
        }

        public bool isdevicesSet
        {
            get
            {
                return this.devicesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identity handed to the base class: name, namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetActionsRequest", @"MDMDataContract", (int)0x454ba7a8); }
        /// <summary>
        /// Only ids ending in 1 can match, and only 16297181 does; every other id returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16297181) { if (devices == null) { fieldValue = new System.Collections.Generic.List<DeviceInfo>(); return false; } fieldValue = devices; return devicesFieldSpecified; }
                        return false;
                    }
                default: { return false; }
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // The cast requires a List of DeviceInfo; a DeviceUserAssoc list meant for
                        // the response's devices field throws InvalidCastException here.
                        if (fieldId == 16297181) { devices = (System.Collections.Generic.List<DeviceInfo>)fieldValue; } break;
                    }
                default: break;
            }
        }
        /// <summary>
        /// Returns a blank DeviceInfo for devices and null for anything else.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16297181) { return new DeviceInfo(); }
                        return null;
                    }
                default: { return null; }
            }
        }

        /// <summary>
        /// Only devices is recognised; every other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "devices": { return 16297181; }
                default: { return 0; }
            }
        }
        /// <summary>
        /// Describes devices as a list-typed object field, with the fourth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16297181) { return new Fdef("devices", PrimitiveType.Object, 16297181, true, false); }
                        return null;
                    }
                default: { return null; }
            }
        }
        /// <summary>
        /// Single-entry list, built fresh on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef>(){ new Fdef("devices", PrimitiveType.Object, 16297181, true, false), }; }
        /// <summary>
        /// The list attribute here names DeviceInfo, unlike the DeviceUserAssoc entries of the
        /// other classes' list fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16297181)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("devices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                case AttributeEnum.ListAttribute: { return new ListAttribute("MDMMsg.DeviceInfo"); }
                                case AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                                default: { return null; }
                            }
                        }
                        break;
                    }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes by kind, with this request's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("MDM_GetActionsRequest") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                default: { return null; }
            }
        }
    }
}
