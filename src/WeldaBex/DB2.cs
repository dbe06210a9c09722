/*
 * Holds three string path settings, written as XML attributes of NorviRo_DB2, and exposes them to
 * the XmlManagedMsg layer by numeric field id. getNameToFieldId maps a name to its id, getFieldDef
 * and getAllFields describe the fields, and getFieldValue and setFieldValue read and write through
 * the properties. The property setters raise per-field presence flags, and getFieldValue returns
 * that flag. An id lookup can therefore tell a path never given from one given as null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WeldaBex
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_DB2", Namespace = "", IsNullable = false)]
	[DataContract]
	public class DB2 : CSMessageBase
	{
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DB2", "WeldaBex", 134285172);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets: 5760021 % 10 is 1 (db2RetrievePath), 13387078 % 10 is 8
            // (db2AuditErrorPath), 11779059 % 10 is 9 (db2ArchivePath). An id in a used bucket
            // that misses its exact value, like 11, returns false, as does any other remainder,
            // including a negative one.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5760021:
                            fieldValue = this.db2RetrievePath;
                            // For an unset field fieldValue is still overwritten, with null, and
                            // false is returned; for an unknown id fieldValue keeps whatever the
                            // caller passed in.
                            return this.db2RetrievePathFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 13387078:
                            fieldValue = this.db2AuditErrorPath;
                            return this.db2AuditErrorPathFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 11779059:
                            fieldValue = this.db2ArchivePath;
                            return this.db2ArchivePathFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every write goes through the property, so the flag turns true; null passes the
            // string cast, a non-string throws InvalidCastException, and an unmatched id changes
            // nothing.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5760021:
                            this.db2RetrievePath = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13387078:
                            this.db2AuditErrorPath = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11779059:
                            this.db2ArchivePath = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Returns 0 for unknown or differently cased names; since there is no bucket 0, that
            // id falls to the default branch of every id switch in this class.
            switch (fieldName) {
                case "db2ArchivePath":
                    return 11779059;
                case "db2RetrievePath":
                    return 5760021;
                case "db2AuditErrorPath":
                    return 13387078;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same values getAllFields uses, so the two agree
        /// only while both are edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5760021:
                            return new XmlManagedMsg.Fdef("db2RetrievePath", XmlManagedMsg.PrimitiveType.@string, 5760021, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 13387078:
                            return new XmlManagedMsg.Fdef("db2AuditErrorPath", XmlManagedMsg.PrimitiveType.@string, 13387078, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 11779059:
                            return new XmlManagedMsg.Fdef("db2ArchivePath", XmlManagedMsg.PrimitiveType.@string, 11779059, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			var flist = new List<XmlManagedMsg.Fdef>();
 			// Order follows the property declarations, archive, retrieve, audit error, not the
 			// bucket order 1, 8, 9 used by the switches.
 			flist.Add(new XmlManagedMsg.Fdef("db2ArchivePath", XmlManagedMsg.PrimitiveType.@string, 11779059, false, false));
			flist.Add(new XmlManagedMsg.Fdef("db2RetrievePath", XmlManagedMsg.PrimitiveType.@string, 5760021, false, false));
			flist.Add(new XmlManagedMsg.Fdef("db2AuditErrorPath", XmlManagedMsg.PrimitiveType.@string, 13387078, false, false));
			return flist;
        }
        
        /// <summary>
        /// Each field answers XmlAttribute and IMWSDataMember with new instances; any other
        /// attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5760021:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 13387078:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 11779059:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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
        /// Carries the same root name, NorviRo_DB2, and empty namespace as the attribute on the
        /// class; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DB2"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

			/// <summary>
			/// Null until a path is assigned.
			/// </summary>
			private string db2ArchivePathField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember()]
			public string db2ArchivePath {
				get {
					return this.db2ArchivePathField;
				}
				// Sets the flag on every assignment, including null or a repeat of the same path.
				set {
					this.db2ArchivePathField = value;
					this.db2ArchivePathFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Public so it can be cleared directly; nothing in this class resets it to false.
			/// </summary>
			public bool db2ArchivePathFieldSpecified;
        
        
			public bool isdb2ArchivePathSet {
				get {
					return this.db2ArchivePathFieldSpecified;
				}
				set {
				}
			}
			
			private string db2RetrievePathField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember()]
			public string db2RetrievePath {
				get {
					return this.db2RetrievePathField;
				}
				set {
					this.db2RetrievePathField = value;
					this.db2RetrievePathFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Raised by the db2RetrievePath setter and returned by getFieldValue(5760021).
			/// </summary>
			public bool db2RetrievePathFieldSpecified;
        
        
			public bool isdb2RetrievePathSet {
				get {
					return this.db2RetrievePathFieldSpecified;
				}
				set {
				}
			}
			
			private string db2AuditErrorPathField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember()]
			public string db2AuditErrorPath {
				get {
					return this.db2AuditErrorPathField;
				}
				set {
					this.db2AuditErrorPathField = value;
					this.db2AuditErrorPathFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Raised by the db2AuditErrorPath setter and returned by getFieldValue(13387078).
			/// </summary>
			public bool db2AuditErrorPathFieldSpecified;
        
        
			/// <summary>
			/// Reports db2AuditErrorPathFieldSpecified.
			/// </summary>
			public bool isdb2AuditErrorPathSet {
				get {
					return this.db2AuditErrorPathFieldSpecified;
				}
				set {
				}
			}
	}
}
