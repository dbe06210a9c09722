/*
 * Holds one billing partner record as five flat XML attributes: two unsigned ids and three
 * strings, each paired with a flag that records whether it was ever assigned. The typed properties
 * set that flag on write. The overridden CSMessageBase members let generic code reach the same
 * data by numeric field id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and the remaining overrides describe field
 * types and attributes. Every id lookup first branches on the id's last decimal digit and then
 * compares the exact id, so the id tables in these methods must stay identical.
 */
using System;
using XmlManagedMsg;
namespace WebReportDataContract {
	[System.SerializableAttribute(), System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartener", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class BillingPartener : AppDataContract.CSMessageBase {

        /// <summary>
        /// Each backing field is paired with a public ...FieldSpecified flag. The flag starts false
        /// and only the matching property setter turns it true, so a default such as 0 or null can
        /// be told apart from an assigned value.
        /// </summary>
        private uint serviceProviderIdField;

        /// <summary>
        /// Public and writable, so outside code can change the flag without touching the value; the
        /// isserviceProviderIdSet accessor and getFieldValue report whatever it holds.
        /// </summary>
        public bool serviceProviderIdFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private string serviceProviderField;

        public bool serviceProviderFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private uint idField;

        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint serviceProviderId {
            get {
                return this.serviceProviderIdField;
            }
            set {
                this.serviceProviderIdField = value;
                // Assigning any value, including 0, marks the field as present; nothing in this
                // class turns the flag back to false.
                this.serviceProviderIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag: the empty setter discards assignments, so writing false
        /// here leaves the flag unchanged.
        /// </summary>
        public bool isserviceProviderIdSet {
            get {
                return this.serviceProviderIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceProvider {
            get {
                return this.serviceProviderField;
            }
            set {
                this.serviceProviderField = value;
                this.serviceProviderFieldSpecified = true;
            }
        }

        public bool isserviceProviderSet {
            get {
                return this.serviceProviderFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric code passed exactly as written.
        /// </summary>
        public override Cdef getClassDef () { return new Cdef ("BillingPartener", "WebReportDataContract", 1935366404);}
    /// <summary>
    /// Reads a field by id: it writes the current value into fieldValue and returns the field's
    /// Specified flag, so false means either unassigned or unknown. For an unknown id fieldValue
    /// stays as the caller passed it; for a known but unset id it receives the default, 0 or null.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the search: 8301510 % 10 is 0, 8575873 gives 3, 3355
        // gives 5, 3507196 gives 6 and 3373707 gives 7, so each case holds one id. A negative id
        // yields a negative remainder, matches no case and returns false.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8301510) {
                    fieldValue = this.serviceProvider;
                    return this.serviceProviderFieldSpecified;
                }
                // The same last digit but a different id, so it is not a field of this class.
                return false;
            case 3:
                if (fieldId == 8575873) {
                    fieldValue = this.serviceProviderId;
                    return this.serviceProviderIdFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
        }
        return false;
    }
    /// <summary>
    /// Writes a field by id through its property setter, so the Specified flag is raised even when
    /// the value is null. The casts unbox exactly: a boxed int, or null, passed for a uint field
    /// throws instead of converting. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8301510) {
                    this.serviceProvider = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 8575873) {
                    this.serviceProviderId = (uint)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    this.id = (uint)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    this.description = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = (string)fieldValue;
                }
                break;
        }
    }
    /// <summary>
    /// No field here is a list or embedded object, so the empty switch makes every id return null.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        int compositeId = fieldId % 10;
        switch (compositeId) {
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its id. The match is exact and case-sensitive, and any other name,
    /// null included, yields 0, which every id-based lookup here rejects.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName) {
            case "serviceProviderId":
                return 8575873;
            case "name":
                return 3373707;
            case "serviceProvider":
                return 8301510;
            case "description":
                return 3507196;
            case "id":
                return 3355;
        }
        return 0;
    }
    /// <summary>
    /// Describes one field by name, primitive type, id and a false fourth argument; an id that
    /// leaves the switch yields null.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8301510) {
                    return new Fdef ("serviceProvider", PrimitiveType.String, 8301510, false);
                }
                break;
            case 3:
                if (fieldId == 8575873) {
                    return new Fdef ("serviceProviderId", PrimitiveType.Uint, 8575873, false);
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    return new Fdef ("id", PrimitiveType.Uint, 3355, false);
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    return new Fdef ("description", PrimitiveType.String, 3507196, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new Fdef ("name", PrimitiveType.String, 3373707, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on each call, with the five fields in declaration order and the
    /// three-argument Fdef form, so callers can modify the result without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {
        return new System.Collections.Generic.List<Fdef> () {
            new Fdef ("serviceProviderId", PrimitiveType.Uint, 8575873),
            new Fdef ("name", PrimitiveType.String, 3373707),
            new Fdef ("serviceProvider", PrimitiveType.String, 8301510),
            new Fdef ("description", PrimitiveType.String, 3507196),
            new Fdef ("id", PrimitiveType.Uint, 3355)
        };
    }
    /// <summary>
    /// Returns new attribute instances that mirror those declared on the properties: every field is
    /// an XML attribute and an IMWSDataMember. Any other attribute kind for a known id returns
    /// null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8301510) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 8575873) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Mirrors the class-level declaration, rebuilding XmlRoot with the same element name, empty
    /// namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("WebReport_BillingPartener") {
                    Namespace = "",
                    IsNullable = false
                };
        }
        // IMWSDataContract is tested only after the switch; any kind not handled there or here
        // falls through to null.
        if (attributeName == AttributeEnum.IMWSDataContract) {
            return new XmlManagedMsg.IMWSDataContract ();
        }
        return null;
    }
	}
}
