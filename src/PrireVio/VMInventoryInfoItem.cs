/*
 * A message type describing one virtual machine inventory entry, with fifteen values such as name,
 * path, guest OS, power and template flags, region and a list of host names. Each value lives in a
 * private field paired with a public "Specified" flag, which the property setter raises, so
 * callers can tell an explicit value from an untouched default. The override methods give a
 * generic message layer access by integer field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue read or
 * write the value. These methods must all agree on the same id for each field, and every id switch
 * first branches on the id's last decimal digit.
 */
using System.Xml.Serialization;
using System;

namespace PrireVio
{
    /// <summary>
    /// Serialized as a root element named CVModels_VMInventoryInfoItem with an empty namespace;
    /// under DataContract serialization only the members marked DataMember travel, so the Specified
    /// flags and the isXSet properties are not part of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "CVModels_VMInventoryInfoItem")]
    [System.Runtime.Serialization.DataContract()]
    public class VMInventoryInfoItem : CSMessageBase
    {

        /// <summary>
        /// Each value field is followed by a public bool flag; the flag starts false and is set to
        /// true only by the matching property setter or by direct assignment to the public field,
        /// and nothing in this class resets it to false.
        /// </summary>
        private string strGuestOSField;
        /// <summary>
        /// Public and writable, so outside code can clear or raise the flag without touching the
        /// value; getFieldValue returns this flag as its "has value" result.
        /// </summary>
        public bool strGuestOSFieldSpecified;

        /// <summary>
        /// Bool fields default to false, so false alone cannot tell "set to false" from "never
        /// set"; the paired flag carries that difference.
        /// </summary>
        private bool templateVMField;
        public bool templateVMFieldSpecified;

        /// <summary>
        /// Holds the caller's list reference as given; it may be null, and it is never copied or
        /// created here.
        /// </summary>
        private System.Collections.Generic.List<string> hostnamesField;
        public bool hostnamesFieldSpecified;

        /// <summary>
        /// Until assigned, this holds the enum's zero value, with its flag still false.
        /// </summary>
        private VMContentType typeField;
        public bool typeFieldSpecified;

        private bool isDisconnectedField;
        public bool isDisconnectedFieldSpecified;

        private string toolsStatusField;
        public bool toolsStatusFieldSpecified;

        private bool isSharedTemplateField;
        public bool isSharedTemplateFieldSpecified;

        private string pathField;
        public bool pathFieldSpecified;

        private bool isDefaultField;
        public bool isDefaultFieldSpecified;

        private bool isNotAuthorizedField;
        public bool isNotAuthorizedFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        private bool maintenanceModeField;
        public bool maintenanceModeFieldSpecified;

        private string strGUIDField;
        public bool strGUIDFieldSpecified;

        private string strRegionField;
        public bool strRegionFieldSpecified;

        private bool poweredOffField;
        public bool poweredOffFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named strGuestOS; a null value still counts as set once
        /// assigned, because the setter raises the flag whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "strGuestOS")]
        [System.Runtime.Serialization.DataMember()]
        public string strGuestOS
        {
            get
            {
                return this.strGuestOSField;
            }
            set
            {
                this.strGuestOSField = value;
                // The flag is raised after the store on every write, including writes of null or
                // the same value, so assigning through the property is enough to mark the field
                // present.
                this.strGuestOSFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the flag of strGuestOS; the getter is the only working half, so this acts as a
        /// read-only view.
        /// </summary>
        public bool isstrGuestOSSet
        {
            get
            {
                return this.strGuestOSFieldSpecified;
            }
            // Writes are discarded on purpose, so setting isstrGuestOSSet = false leaves the flag
            // true; to clear it, write strGuestOSFieldSpecified directly.
            set
            {
                // Ingore IMWS setting this
                // Intentionally left blank
            }
        }

        /// <summary>
        /// Reading false here can mean either never assigned or assigned false; check
        /// istemplateVMSet to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "templateVM")]
        [System.Runtime.Serialization.DataMember()]
        public bool templateVM
        {
            get
            {
                return this.templateVMField;
            }
            set
            {
                this.templateVMField = value;
                // Setting templateVM = false still marks it present, so a later reader sees an
                // explicit false rather than an absent value.
                this.templateVMFieldSpecified = true;
            }
        }


        public bool istemplateVMSet
        {
            get
            {
                return this.templateVMFieldSpecified;
            }
            // Like every isXSet setter in this class, it ignores the incoming value and leaves the
            // flag alone.
            set
            {
                // Ingore IMWS setting this
                // Intentionally left blank
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified child elements, one per string, rather than as an
        /// attribute; ListAttribute("String") records the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> hostnames
        {
            get
            {
                return this.hostnamesField;
            }
            set
            {
                // The caller's list itself is stored, so later Add or Remove calls on that list
                // change this message, and assigning null still raises the flag.
                this.hostnamesField = value;
                this.hostnamesFieldSpecified = true;
            }
        }


        public bool ishostnamesSet
        {
            get
            {
                return this.hostnamesFieldSpecified;
            }
            set
            {
                // Ingore IMWS setting this
                // Intentionally left blank
            }
        }

        /// <summary>
        /// Serialized as an XML attribute holding the enum member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "type")]
        [System.Runtime.Serialization.DataMember()]
        public VMContentType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Assigning the enum's zero value still marks the field present.
                this.typeFieldSpecified = true;
            }
        }


        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                // Ingore IMWS setting this
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isDisconnected")]
        [System.Runtime.Serialization.DataMember()]
        public bool isDisconnected
        {
            get
            {
                return this.isDisconnectedField;
            }
            // Same pattern as the other bool properties: the value is stored, then the flag is
            // raised whatever the value.
            set
            {
                this.isDisconnectedField = value;
                this.isDisconnectedFieldSpecified = true;
            }
        }


        public bool isisDisconnectedSet
        {
            get
            {
                return this.isDisconnectedFieldSpecified;
            }
            set
            {
                // Ingore IMWS setting this
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "toolsStatus")]
        [System.Runtime.Serialization.DataMember()]
        public string toolsStatus
        {
            get
            {
                return this.toolsStatusField;
            }
            // A string value: unset and explicitly null both read back as null, and only
            // istoolsStatusSet tells the two apart.
            set
            {
                this.toolsStatusField = value;
                this.toolsStatusFieldSpecified = true;
            }
        }


        public bool istoolsStatusSet
        {
            get
            {
                return this.toolsStatusFieldSpecified;
            }
            set
            {
                // Ingore IMWS setting this
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isSharedTemplate")]
        [System.Runtime.Serialization.DataMember()]
        public bool isSharedTemplate
        {
            get
            {
                return this.isSharedTemplateField;
            }
            set
            {
                this.isSharedTemplateField = value;
                this.isSharedTemplateFieldSpecified = true;
            }
        }


        public bool isisSharedTemplateSet
        {
            get
            {
                return this.isSharedTemplateFieldSpecified;
            }
            set
            {
                // Ingore IMWS setting this
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "path")]
        [System.Runtime.Serialization.DataMember()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            // The path string is stored as given, with no trimming or checks, and the flag is
            // raised even for null or empty text.
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }


        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
                // Ingore IMWS setting this
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isDefault")]
        [System.Runtime.Serialization.DataMember()]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }


        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {
                // Ingore IMWS setting this
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isNotAuthorized")]
        [System.Runtime.Serialization.DataMember()]
        public bool isNotAuthorized
        {
            get
            {
                return this.isNotAuthorizedField;
            }
            set
            {
                this.isNotAuthorizedField = value;
                this.isNotAuthorizedFieldSpecified = true;
            }
        }


        public bool isisNotAuthorizedSet
        {
            get
            {
                return this.isNotAuthorizedFieldSpecified;
            }
            set
            {
                // Ingore IMWS setting this
                // Intentionally left blank
            }
        }

        /// <summary>
        /// Written as the XML attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }


        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                // Ingore IMWS setting this
                // Intentionally left blank
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "maintenanceMode")]
        [System.Runtime.Serialization.DataMember()]
        public bool maintenanceMode
        {
            get
            {
                return this.maintenanceModeField;
            }
            set
            {
                this.maintenanceModeField = value;
                this.maintenanceModeFieldSpecified = true;
            }
        }


        public bool ismaintenanceModeSet
        {
            get
            {
                return this.maintenanceModeFieldSpecified;
            }
            set
            {
                // Ingore IMWS setting this
                // Intentionally left blank
            }
        }

        /// <summary>
        /// Kept as a plain string; no format is enforced on the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "strGUID")]
        [System.Runtime.Serialization.DataMember()]
        public string strGUID
        {
            get
            {
                return this.strGUIDField;
            }
            set
            {
                this.strGUIDField = value;
                this.strGUIDFieldSpecified = true;
            }
        }


        public bool isstrGUIDSet
        {
            get
            {
                return this.strGUIDFieldSpecified;
            }
            set
            {
                // Ingore IMWS setting this
                // Intentionally left blank
            }
        }

        /// <summary>
        /// Kept as a plain string with no checks on its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "strRegion")]
        [System.Runtime.Serialization.DataMember()]
        public string strRegion
        {
            get
            {
                return this.strRegionField;
            }
            set
            {
                this.strRegionField = value;
                this.strRegionFieldSpecified = true;
            }
        }


        public bool isstrRegionSet
        {
            get
            {
                return this.strRegionFieldSpecified;
            }
            set
            {
                // Ingore IMWS setting this
                // Intentionally left blank
            }
        }

        /// <summary>
        /// Like the other bools, this reads false both before assignment and after an explicit
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "poweredOff")]
        [System.Runtime.Serialization.DataMember()]
        public bool poweredOff
        {
            get
            {
                return this.poweredOffField;
            }
            set
            {
                this.poweredOffField = value;
                this.poweredOffFieldSpecified = true;
            }
        }


        public bool ispoweredOffSet
        {
            get
            {
                return this.poweredOffFieldSpecified;
            }
            set
            {
                // Ingore IMWS setting this
                // Intentionally left blank
            }
        }
        #region Auto-Generated XmlManagedMsg Support

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace text and a
        /// fixed number; the message layer gets the class identity from here rather than from
        /// reflection.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMInventoryInfoItem", "PrireVio", 2018625638);
        }

        /// <summary>
        /// Returns the value boxed in fieldValue and the field's Specified flag as the result, so
        /// true means "present" and not "true". For an unknown id the result is false and
        /// fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows each lookup to a few comparisons.
            // Example: path is 3433509, 3433509 % 10 = 9, so case 9 is taken and the second check
            // matches. A negative id gives a negative remainder in C#, matches no case and returns
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    // 3575610 ends in 0, so the type field is found in this branch, and the enum
                    // value is boxed on return.
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 13028410)
                    {
                        fieldValue = this.strGUID;
                        return this.strGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    // hostnames is the only id ending in 2.
                    if (fieldId == 666272)
                    {
                        // A null list yields a fresh empty list and false even when the flag is
                        // true, for example after hostnames = null. Callers therefore never get
                        // null back for this field.
                        if (this.hostnames == null) {
                            fieldValue = new System.Collections.Generic.List<String>();
                            return false;
                        }
                        // The stored list instance itself is returned, not a copy, so changes the
                        // caller makes to it change this message.
                        fieldValue = this.hostnames;
                        return this.hostnamesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9611204)
                    {
                        fieldValue = this.isNotAuthorized;
                        return this.isNotAuthorizedFieldSpecified;
                    }
                    break;
                // Five of the fifteen ids end in 5, so this branch holds the most checks; an id
                // added here must not equal an existing one.
                case 5:
                    if (fieldId == 9228875)
                    {
                        fieldValue = this.strGuestOS;
                        return this.strGuestOSFieldSpecified;
                    }
                    if (fieldId == 4759685)
                    {
                        fieldValue = this.isDisconnected;
                        return this.isDisconnectedFieldSpecified;
                    }
                    if (fieldId == 12809645)
                    {
                        fieldValue = this.toolsStatus;
                        return this.toolsStatusFieldSpecified;
                    }
                    if (fieldId == 8723895)
                    {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    if (fieldId == 16361605)
                    {
                        fieldValue = this.strRegion;
                        return this.strRegionFieldSpecified;
                    }
                    break;
                // Ids ending in 1, 3 or 6 have no case and fall through to the false result below.
                case 7:
                    if (fieldId == 12165297)
                    {
                        fieldValue = this.templateVM;
                        return this.templateVMFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 9781867)
                    {
                        fieldValue = this.poweredOff;
                        return this.poweredOffFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7200598)
                    {
                        fieldValue = this.maintenanceMode;
                        return this.maintenanceModeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7942089)
                    {
                        fieldValue = this.isSharedTemplate;
                        return this.isSharedTemplateFieldSpecified;
                    }
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Reached only when no id matched; fieldValue is not written, so callers should test
            // the result before using it.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each successful call also raises that
        /// field's Specified flag. An id that matches nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so an id moved or added in one
            // switch must be changed the same way in all four switches and in getNameToFieldId.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Unboxing to the enum needs a boxed value of this enum or of its
                        // underlying integer type; any other boxed type throws
                        // InvalidCastException.
                        this.type = ((VMContentType)(fieldValue));    //ByVal Type requires a cast
                        return;
                    }
                    if (fieldId == 13028410)
                    {
                        // The string cast accepts null, which stores null and still marks strGUID
                        // present.
                        this.strGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 666272)
                    {
                        // A null fieldValue is accepted and marks hostnames present, yet
                        // getFieldValue will then report it as absent through its null branch.
                        this.hostnames = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9611204)
                    {
                        // Unboxing to bool throws NullReferenceException for a null fieldValue and
                        // InvalidCastException for any boxed type other than bool, such as a
                        // string "true".
                        this.isNotAuthorized = ((bool)(fieldValue));    //ByVal Type requires a cast
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9228875)
                    {
                        // A non-string object throws InvalidCastException here; no conversion with
                        // ToString takes place.
                        this.strGuestOS = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4759685)
                    {
                        this.isDisconnected = ((bool)(fieldValue));    //ByVal Type requires a cast
                        return;
                    }
                    if (fieldId == 12809645)
                    {
                        this.toolsStatus = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8723895)
                    {
                        this.isDefault = ((bool)(fieldValue));    //ByVal Type requires a cast
                        return;
                    }
                    if (fieldId == 16361605)
                    {
                        this.strRegion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12165297)
                    {
                        this.templateVM = ((bool)(fieldValue));    //ByVal Type requires a cast
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        // The name is stored through its property, so the flag rises even when the
                        // incoming name is null.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9781867)
                    {
                        this.poweredOff = ((bool)(fieldValue));    //ByVal Type requires a cast
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7200598)
                    {
                        this.maintenanceMode = ((bool)(fieldValue));    //ByVal Type requires a cast
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7942089)
                    {
                        this.isSharedTemplate = ((bool)(fieldValue));    //ByVal Type requires a cast
                        return;
                    }
                    if (fieldId == 3433509)
                    {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // An unmatched id changes nothing, neither value nor flag.
            return;
        }

        /// <summary>
        /// Returns null for every id in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string comparison, one name after
        /// another. "Path" or "PATH" find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "strGuestOS")
            {
                return 9228875;
            }
            if (fieldName == "templateVM")
            {
                return 12165297;
            }
            if (fieldName == "hostnames")
            {
                return 666272;
            }
            if (fieldName == "type")
            {
                return 3575610;
            }
            if (fieldName == "isDisconnected")
            {
                return 4759685;
            }
            if (fieldName == "toolsStatus")
            {
                return 12809645;
            }
            if (fieldName == "isSharedTemplate")
            {
                return 7942089;
            }
            if (fieldName == "path")
            {
                return 3433509;
            }
            if (fieldName == "isDefault")
            {
                return 8723895;
            }
            if (fieldName == "isNotAuthorized")
            {
                return 9611204;
            }
            if (fieldName == "name")
            {
                return 3373707;
            }
            if (fieldName == "maintenanceMode")
            {
                return 7200598;
            }
            if (fieldName == "strGUID")
            {
                return 13028410;
            }
            if (fieldName == "strRegion")
            {
                return 16361605;
            }
            if (fieldName == "poweredOff")
            {
                return 9781867;
            }
            // Unknown names return 0; fed back to the other methods, 0 % 10 = 0 enters case 0,
            // matches neither id there, and so yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call holding the field's name, primitive kind, id and two
        /// flags, or null for an unknown id; the values must match the matching entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The last argument is true only for type, the one enum-typed field, and
                        // the kind is Enum instead of a primitive.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    if (fieldId == 13028410)
                    {
                        return new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.String, 13028410, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 666272)
                    {
                        // hostnames is the only descriptor with the fourth argument true, matching
                        // its List type; its kind is String, the kind of each item.
                        return new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.String, 666272, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9611204)
                    {
                        return new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType.Boolean, 9611204, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9228875)
                    {
                        return new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType.String, 9228875, false, false);
                    }
                    if (fieldId == 4759685)
                    {
                        return new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType.Boolean, 4759685, false, false);
                    }
                    if (fieldId == 12809645)
                    {
                        return new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.String, 12809645, false, false);
                    }
                    if (fieldId == 8723895)
                    {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean, 8723895, false, false);
                    }
                    if (fieldId == 16361605)
                    {
                        return new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType.String, 16361605, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12165297)
                    {
                        return new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.Boolean, 12165297, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 9781867)
                    {
                        return new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.Boolean, 9781867, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7200598)
                    {
                        return new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.Boolean, 7200598, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7942089)
                    {
                        return new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType.Boolean, 7942089, false, false);
                    }
                    if (fieldId == 3433509)
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                    }
                    break;
            }
            // Null for unknown ids, so callers must check before using the descriptor.
            return null;
        }

        /// <summary>
        /// Builds a new list of fifteen descriptors on every call, one per field, so a caller may
        /// change the returned list without touching other callers. The order follows the field
        /// declarations except that hostnames comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("strGuestOS", XmlManagedMsg.PrimitiveType.String, 9228875, false, false),
                new XmlManagedMsg.Fdef("templateVM", XmlManagedMsg.PrimitiveType.Boolean, 12165297, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true),
                new XmlManagedMsg.Fdef("isDisconnected", XmlManagedMsg.PrimitiveType.Boolean, 4759685, false, false),
                new XmlManagedMsg.Fdef("toolsStatus", XmlManagedMsg.PrimitiveType.String, 12809645, false, false),
                new XmlManagedMsg.Fdef("isSharedTemplate", XmlManagedMsg.PrimitiveType.Boolean, 7942089, false, false),
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false),
                new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean, 8723895, false, false),
                new XmlManagedMsg.Fdef("isNotAuthorized", XmlManagedMsg.PrimitiveType.Boolean, 9611204, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.Boolean, 7200598, false, false),
                new XmlManagedMsg.Fdef("strGUID", XmlManagedMsg.PrimitiveType.String, 13028410, false, false),
                new XmlManagedMsg.Fdef("strRegion", XmlManagedMsg.PrimitiveType.String, 16361605, false, false),
                new XmlManagedMsg.Fdef("poweredOff", XmlManagedMsg.PrimitiveType.Boolean, 9781867, false, false),
                new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.String, 666272, true, false),
            };
        }

        /// <summary>
        /// Answers whether a field carries a given attribute kind by building a new attribute
        /// instance, or returning null when that kind does not apply to the field or the id is
        /// unknown. Attribute fields carry XmlAttributeAttribute and IMWSDataMember; hostnames
        /// carries the element and list kinds instead.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610) /* type */
                    {
                        // Checks run in order; an attribute kind not listed for this field, such
                        // as XmlElementAttribute, returns null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                        return null;
                    }
                    if (fieldId == 13028410) /* strGUID */
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 666272) /* hostnames */
                    {
                        // The element attribute is built with the name hostnames and unqualified
                        // form, the same settings as on the hostnames property.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute("hostnames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        // The item type text passed here must stay the same as the ListAttribute
                        // on the hostnames property, or the two views of the field will differ.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) { return new XmlManagedMsg.ListAttribute("String"); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9611204) /* isNotAuthorized */
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9228875) /* strGuestOS */
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                        return null;
                    }
                    if (fieldId == 4759685) /* isDisconnected */
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                        return null;
                    }
                    if (fieldId == 12809645) /* toolsStatus */
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                        return null;
                    }
                    if (fieldId == 8723895) /* isDefault */
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                        return null;
                    }
                    if (fieldId == 16361605) /* strRegion */
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12165297) /* templateVM */
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                        return null;
                    }
                    if (fieldId == 3373707) /* name */
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                        return null;
                    }
                    if (fieldId == 9781867) /* poweredOff */
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7200598) /* maintenanceMode */
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7942089) /* isSharedTemplate */
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                        return null;
                    }
                    if (fieldId == 3433509) /* path */
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                        return null;
                    }
                    break;
            }
            // Reached for unknown ids, including ids ending in 1, 3 or 6, which no case handles.
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes as new instances on request, repeating the attributes
        /// declared on the class, and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) { return new System.SerializableAttribute(); }
            // The root element name and empty namespace match the XmlRoot attribute on the class;
            // changing one without the other would make the two serialization paths use different
            // root elements.
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMInventoryInfoItem") { Namespace = "", IsNullable = false }; }
            // IMWSDataContract is returned here in place of the DataContract attribute declared on
            // the class.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        }
        #endregion Auto-Generated XmlManagedMsg Support


    }
}
