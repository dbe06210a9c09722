/*
 * Holds four string values describing one cloud resource as a serializable message. Each value can
 * be reached two ways: as an ordinary property, or through the numeric field-id protocol inherited
 * from CSMessageBase. Every property setter stores the value and raises a matching Specified flag,
 * so a null that was assigned can be told apart from a value that was never set. getNameToFieldId
 * turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id first by its last decimal digit and then by the full id.
 * getAllFields and getClassDef describe the type as a whole.
 */
using PrireVio;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigEntity", Namespace = "", IsNullable = false)] [DataContract]
    public class CloudConfigEntity : CSMessageBase {
        private string resourceIdField;

        /// <summary>
        /// Starts false and becomes true once the resourceId setter runs, even if the value
        /// assigned was null. getFieldValue returns this flag as its result, so it decides whether
        /// a lookup counts as successful.
        /// </summary>
        public bool resourceIdFieldSpecified = false;

        private string resourceNameField;

        public bool resourceNameFieldSpecified = false;

        private string regionField;

        public bool regionFieldSpecified = false;

        private string resourceTypeField;

        public bool resourceTypeFieldSpecified = false;

        /// <summary>
        /// Any assignment marks the field as specified, including null or the value already held.
        /// The only way back to unspecified is to write the public flag directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()] [DataMember]
        public string resourceId {
            get {
                return this.resourceIdField;
            } set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are discarded. The flag changes only
        /// through the resourceId setter or a direct write to resourceIdFieldSpecified.
        /// </summary>
        public bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
            } set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()] [DataMember]
        public string resourceName {
            get {
                return this.resourceNameField;
            } set {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isresourceIdSet: reads report the flag, and writes have no effect.
        /// </summary>
        public bool isresourceNameSet {
            get {
                return this.resourceNameFieldSpecified;
            } set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()] [DataMember]
        public string region {
            get {
                return this.regionField;
            } set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored. Only the region setter raises regionFieldSpecified.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            } set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()] [DataMember]
        public string resourceType {
            get {
                return this.resourceTypeField;
            } set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored. Only the resourceType setter raises resourceTypeFieldSpecified.
        /// </summary>
        public bool isresourceTypeSet {
            get {
                return this.resourceTypeFieldSpecified;
            } set {
            }
        }

        #region "CVBase"

        /// <summary>
        /// Builds a fresh descriptor on every call from the class name, the namespace and a fixed
        /// numeric id. Nothing in the class caches it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigEntity", "PrireVio", 2015896698);
        }

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was ever assigned. The switch narrows on the last digit first. For example,
        /// 4728564 % 10 is 4, so region is found in case 4. resourceId and resourceName both end in
        /// 5 and share case 5, where the full id decides between them. An unknown id leaves
        /// fieldValue untouched and returns false. A negative id gives a negative remainder,
        /// matches no case, and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4728564) {
                        fieldValue = this.region;
                        // A true result only means the setter ran. The value written may still be
                        // null.
                        return this.regionFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 13304265) {
                        fieldValue = this.resourceId;
                        return this.resourceIdFieldSpecified;
                    }

                    if (fieldId == 1309625) {
                        fieldValue = this.resourceName;
                        return this.resourceNameFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 1511528) {
                        fieldValue = this.resourceType;
                        return this.resourceTypeFieldSpecified;
                    }

                    return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised exactly as a
        /// direct assignment would raise it. A non-string, non-null value makes the cast throw
        /// InvalidCastException. An unknown id is ignored without any effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4728564) {
                        this.region = (string)fieldValue;
                    }

                    break;
                case 5:
                    // Both ids ending in 5 are tested in turn. Only one can equal fieldId, so the
                    // second test never overwrites what the first assigned.
                    if (fieldId == 13304265) {
                        this.resourceId = (string)fieldValue;
                    }

                    if (fieldId == 1309625) {
                        this.resourceName = (string)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 1511528) {
                        this.resourceType = (string)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name, null included, falls to the
        /// default 0, which matches no id in getFieldValue, setFieldValue or getFieldDef, so those
        /// calls return false, do nothing or return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceId":
                    return 13304265;
                case "resourceName":
                    return 1309625;
                case "region":
                    return 4728564;
                case "resourceType":
                    return 1511528;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new String-typed definition for a known id, or null otherwise. The name and id
        /// in each entry must match getNameToFieldId and getAllFields, because the same four ids
        /// appear in all three places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 13304265) {
                        return new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.String, 13304265, false, false);
                    }

                    if (fieldId == 1309625) {
                        return new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.String, 1309625, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 1511528) {
                        return new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.String, 1511528, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. The order here is declaration order: resourceId, resourceName, region,
        /// resourceType. That differs from the digit order used by the switch-based lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] { new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.String, 13304265, false, false), new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.String, 1309625, false, false), new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false), new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.String, 1511528, false, false) });
        }

        /// <summary>
        /// For any of the four ids, returns a newly created XmlAttributeAttribute or IMWSDataMember
        /// for the two attribute kinds each field answers to. Any other kind, or an unknown id,
        /// yields null. The statements after each return are never reached.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }

                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 13304265) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1309625) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }

                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 1511528) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    break;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }

                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Creates new instances matching the class-level declarations: a Serializable marker, an
        /// XML root named CVModels_CloudConfigEntity with an empty namespace and IsNullable false,
        /// and an IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                        break;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigEntity") { Namespace = "", IsNullable = false };
                        break;
                    }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new IMWSDataContract();
                        break;
                    }

                default:
                    return null;
            }
        }

        #endregion
    }
}
