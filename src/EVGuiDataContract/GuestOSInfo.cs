/*
 * Carries an optional name and id string for a CSMessageBase message, readable through plain
 * properties or through numeric field ids. Each setter also raises a public specified flag, and
 * the id-based getter returns that flag so callers can tell whether a value was ever assigned.
 * Lookups by id first switch on id % 10 and then compare the exact id. Here 3355 means id and
 * 3373707 means name, and the name-to-id, value, descriptor and attribute methods all agree on
 * these two numbers.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Written as root element EVGui_GuestOSInfo with no namespace. Only the DataMember properties
    /// take part in data-contract serialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GuestOSInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GuestOSInfo : CSMessageBase {
        
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still sets the flag, so "specified" means "assigned", not "non-null".
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { 

            get {
                return this.nameFieldSpecified;
            }

            // Assignments are discarded, so the value always follows nameFieldSpecified.
            set{}

        }
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML output. Being public, it can be reset directly
        /// to mark name as unset again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified;

        private string idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string id {
            get {
                return this.idField;
            }
            // As with name, any assignment, null included, marks id as specified.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { 

            get {
                return this.idFieldSpecified;
            }

            set{}

        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified;

        /// <summary>
        /// Gives the class name, namespace and a fixed number, unchanged between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GuestOSInfo","EVGuiDataContract",234579050);
        }
        /// <summary>
        /// For example, fieldId 3355 gives 3355 % 10 = 5, hits case 5, matches exactly, and returns
        /// id with idFieldSpecified. An id that shares a last digit but not the value breaks out
        /// and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts to string, so a value of another type throws InvalidCastException, while null
        /// passes. Because the property setters run, a successful call always leaves the field
        /// flagged as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No case exists, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive, and anything unknown, including null, gives 0. No other
        /// method here accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": return 3373707;
                case "id": return 3355;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor each call, both fields typed as String. An unknown id gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The list is built fresh each time and keeps declaration order, name first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false),
                new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false,false)
            };
        }
        /// <summary>
        /// Both fields report XmlAttribute and IMWSDataMember, matching their declared attributes.
        /// Other attribute kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new instance per call for Serializable, for XmlRoot with the EVGui_GuestOSInfo
        /// name, and for IMWSDataContract. Anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_GuestOSInfo"){Namespace="",IsNullable=false};
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
