/*
 * Holds one optional string, clusterVersion, written as an XML attribute of the
 * Api_MongoDBClusterConfig root, and records whether it was ever assigned. The CSMessageBase
 * overrides let callers read, write and describe that member by numeric id instead of by name.
 * getNameToFieldId turns the name into 11752830. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit and then on the full id. Ids that
 * match nothing give false or null, or change nothing on write.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClusterConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class MongoDBClusterConfig : AppDataContract.CSMessageBase
    {
        private string clusterVersionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clusterVersion
        {
            get
            {
                return this.clusterVersionField;
            }
            set
            {
                this.clusterVersionField = value;
                // Any assignment, null included, raises the flag, and nothing in this class lowers
                // it again.
                this.clusterVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the public clusterVersionFieldSpecified field can
        /// reset the flag.
        /// </summary>
        public bool isclusterVersionSet 
        {
            set{}
            get
            {
                return this.clusterVersionFieldSpecified;
            }
        }

        public bool clusterVersionFieldSpecified;


		public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef(
				"MongoDBClusterConfig",
				"ApiDataContract",
				1980665514);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11752830 % 10 is 0, so the clusterVersion id reaches case 0 and is then matched
            // exactly; every other remainder returns false at once.
            switch (fieldId%10) {
                case 0: switch (fieldId) {
                    case 11752830: // clusterVersion
                        fieldValue = this.clusterVersion;
                        // fieldValue receives the current string even when it was never set, which
                        // is then null; the return value tells whether it counts.
                        return this.clusterVersionFieldSpecified;
                    default: return false;
                    } // End switch field ID
                default: return false;
            } // End prime switch
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: switch (fieldId) {
                    case 11752830: // clusterVersion
                        // The cast throws InvalidCastException for a non-string; null is accepted
                        // and still marks the field as set. Unknown ids fall through and change
                        // nothing.
                        this.clusterVersion = (string)fieldValue;
                        break;
                    } // End of switch field ID
                    break;
            } // End of prim switch
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // No remainder has a case, so this returns null for every id.
                default: return null;
            } // End of prim switch
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clusterVersion":
                    return 11752830;
                default:
                    // Unknown names give 0, which falls into case 0 of the id switches but matches
                    // no id there, so later lookups return false or null.
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: switch (fieldId) {
                    case 11752830: return new Fdef("clusterVersion", PrimitiveType.String, 11752830U, false, false);
                    default: return null;
                    } // End switch field ID
                default: return null;
            } // End prim switch
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("clusterVersion", PrimitiveType.String, 11752830U, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Mirrors the XmlAttribute and data-member markup of clusterVersion with a new attribute
        /// instance on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: switch (fieldId) {
                    case 11752830: // clusterVersion
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // XmlIgnore breaks out of all three switches and reaches the final
                            // return null, the same answer as any other unlisted kind or unknown
                            // id.
                            case XmlManagedMsg.AttributeEnum.XmlIgnore: 
                                break;

							case XmlManagedMsg.AttributeEnum.IMDataMember:
								return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                        break;
                    default: return null;
                    } // End of switch field ID
                    break;
                default: return null;
            } // End of prim switch
            return null;
        }
        /// <summary>
        /// Mirrors the class-level Serializable and XmlRoot markup with fresh instances, and
        /// answers IMDataContract; any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClusterConfig") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.IMDataContract:
					return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    } // End of class MongoDBClusterConfig
} // End of namespace ApiDataContract
