/*
 * Describes a response message holding a list of location records, so a generic message layer can
 * read and write its one field by numeric id. The layer can also look up its field definitions and
 * rebuild its serialization attributes without reflection. Every accessor first takes the field id
 * modulo 10 and switches on that tag, then matches the exact id; unknown ids fall through to null,
 * false or no change. The locations setter raises locationsFieldSpecified, and getFieldValue
 * returns that flag so callers can tell an assigned list from an untouched one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.ExceptionServices;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// Only the DataMember-marked locations property takes part in data-contract serialization, so
    /// the flag and the isLocationsSet view stay out of that path; the XML root element is named
    /// CVModels_LocationListResp.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_LocationListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class LocationListResp: CSMessageBase {
        
        /// <summary>
        /// Null until something assigns the list; the type does not create an empty list on its
        /// own.
        /// </summary>
        private List<LocationsDetails> locationsField;
        
        /// <summary>
        /// Set true by the locations setter even when the value assigned is null; no shown code
        /// sets it back to false, though being a public field it can be written directly.
        /// </summary>
        public bool locationsFieldSpecified;

        /// <summary>
        /// With XmlElement on a List, each item is written as its own unwrapped "locations" element
        /// rather than inside a container element.
        /// </summary>
        [XmlElement("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.LocationsDetails")]
        [DataMember()]
        public List<LocationsDetails> locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag in practice: the empty setter drops any value assigned.
        /// </summary>
        public bool islocationsSet {
            get {
                return this.locationsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LocationListResp", "PrireVio", 2020983939);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The field id's last digit picks the outer case, for example 10770270 % 10 = 0; a
            // negative id gives a negative remainder and reaches the default.
            int tag = fieldId % 10;
            switch (tag) {
                case 0:
                    switch (fieldId) {
                        case 10770270:
                            // An unset list is reported as a fresh empty list with false, so
                            // callers get a non-null value but know nothing was assigned.
                            if ((this.locations == null)) {
                                fieldValue = new List<LocationsDetails>();
                                return false;
                            }
                            fieldValue = this.locations;
                            return this.locationsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
                case 0:
                    switch (fieldId) {
                        case 10770270:
                            // Goes through the property, so the flag turns true even for a null
                            // list; a value of another type throws InvalidCastException, and ids
                            // other than 10770270 are silently ignored.
                            this.locations = ((System.Collections.Generic.List<LocationsDetails>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                case 0:
                    switch (fieldId) {
                        case 10770270:
                            // Element factory for the list: callers get a new, empty
                            // LocationsDetails to fill for each item read into locations.
                            return new LocationsDetails();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id; any other name, including a case variant, yields 0, which
        /// matches no field in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "locations":
                    return 10770270;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                case 0:
                    switch (fieldId) {
                        case 10770270:
                            // Describes locations as a message-typed field under id 10770270, with
                            // true as its fourth argument, unlike the scalar fields in
                            // LocationsDetails.
                            return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.kMessage, 10770270, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.kMessage, 10770270, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes that apply to the locations property; any other
        /// attribute kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch (tag) {
                case 0:
                    switch (fieldId) {
                        case 10770270:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("locations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.kListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.LocationsDetails");
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class-level attributes as the declaration, built fresh on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocationListResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
