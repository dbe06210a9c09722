/*
 * Holds nine optional string settings and exposes them two ways: as ordinary properties, and
 * through integer-keyed overrides of methods declared on CSMessageBase. Each property setter
 * stores the value and raises a matching public flag, and the is...Set properties read that flag
 * back. This lets callers tell an assigned value, even null, from one never touched. The overrides
 * map names to numeric ids and ids to values, definitions and attributes, so an id added or
 * changed in one method must be changed in all of them. getFieldValue and setFieldValue go through
 * the same properties, which keeps generic access and direct access in step with the flags.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// These three class attributes are rebuilt as objects by getClassAttribute at the end, so a
    /// change to the root name or namespace here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class BigQueryRestoreEntity : CSMessageBase {
        /// <summary>
        /// Each value field is paired with a public ...FieldSpecified flag that starts false;
        /// within this class only the property setter changes it, and nothing sets it back to
        /// false.
        /// </summary>
        private string instanceField;
        
        /// <summary>
        /// Being public, the flag can be written directly, which changes what getFieldValue and
        /// isinstanceSet report without touching the stored value.
        /// </summary>
        public bool instanceFieldSpecified;
        
        private string destinationUriField;
        
        public bool destinationUriFieldSpecified;
        
        private string projectField;
        
        public bool projectFieldSpecified;
        
        private string destinationFormatField;
        
        public bool destinationFormatFieldSpecified;
        
        private string compressionField;
        
        public bool compressionFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private string datasetField;
        
        public bool datasetFieldSpecified;
        
        private string writePreferenceField;
        
        public bool writePreferenceFieldSpecified;
        
        private string tableField;
        
        public bool tableFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this as an attribute of the root element
        /// rather than as a child element; the same holds for all nine string properties here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instance {
            get {
                return this.instanceField;
            }
            // Assigning any value, null included, marks the field as specified.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the reported state changes only through
        /// instance or the public flag field; the other is...Set properties behave the same way.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationUri {
            get {
                return this.destinationUriField;
            }
            set {
                this.destinationUriField = value;
                this.destinationUriFieldSpecified = true;
            }
        }

        public bool isdestinationUriSet {
            get {
                return this.destinationUriFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
                this.projectFieldSpecified = true;
            }
        }

        public bool isprojectSet {
            get {
                return this.projectFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationFormat {
            get {
                return this.destinationFormatField;
            }
            set {
                this.destinationFormatField = value;
                this.destinationFormatFieldSpecified = true;
            }
        }

        public bool isdestinationFormatSet {
            get {
                return this.destinationFormatFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string compression {
            get {
                return this.compressionField;
            }
            set {
                this.compressionField = value;
                this.compressionFieldSpecified = true;
            }
        }

        public bool iscompressionSet {
            get {
                return this.compressionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataset {
            get {
                return this.datasetField;
            }
            set {
                this.datasetField = value;
                this.datasetFieldSpecified = true;
            }
        }

        public bool isdatasetSet {
            get {
                return this.datasetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string writePreference {
            get {
                return this.writePreferenceField;
            }
            set {
                this.writePreferenceField = value;
                this.writePreferenceFieldSpecified = true;
            }
        }

        public bool iswritePreferenceSet {
            get {
                return this.writePreferenceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }

        public bool istableSet {
            get {
                return this.tableFieldSpecified;
            }
            set {
            }
        }
/// <summary>
/// Identifies the class to the message framework by type name, namespace string and a numeric class
/// id passed as given.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BigQueryRestoreEntity", "ValroRen", 203089193); }
/// <summary>
/// Passes the current value out through fieldValue even when the field was never set, so callers
/// must check the returned flag before trusting fieldValue.
/// </summary>
public override bool getFieldValue( int fieldId, ref object fieldValue) {
// Ids are bucketed by their last decimal digit, then matched exactly: 9456409 % 10 is 9, so case 9
// tests 1479829 first and then 9456409, reaching project. A negative id gives a negative remainder
// in C#, matches no case and returns false.
switch ( fieldId%10) {
case 0: 
// Two ids end in 0, so case 0 needs both checks; case 9 likewise holds two ids.
if ( fieldId==3575610) {
fieldValue = this.type;
// The flag, not the value, is the result: a field set to null still returns true, and one never
// set returns false with fieldValue holding null.
return typeFieldSpecified;
}
if ( fieldId==373880) {
fieldValue = this.dataset;
return datasetFieldSpecified;
}
break;
case 1: 
if ( fieldId==6251941) {
fieldValue = this.destinationFormat;
return destinationFormatFieldSpecified;
}
break;
case 2: 
if ( fieldId==7005822) {
fieldValue = this.destinationUri;
return destinationUriFieldSpecified;
}
break;
case 4: 
if ( fieldId==9452494) {
fieldValue = this.table;
return tableFieldSpecified;
}
break;
case 6: 
if ( fieldId==5921126) {
fieldValue = this.compression;
return compressionFieldSpecified;
}
break;
case 8: 
if ( fieldId==517658) {
fieldValue = this.writePreference;
return writePreferenceFieldSpecified;
}
break;
case 9: 
if ( fieldId==1479829) {
fieldValue = this.instance;
return instanceFieldSpecified;
}
if ( fieldId==9456409) {
fieldValue = this.project;
return projectFieldSpecified;
}
break;
}
// Unknown ids end here with fieldValue left unchanged, including 0 from getNameToFieldId, which
// enters case 0 but matches neither id.
return false;
}
/// <summary>
/// Writes through the public properties, so every successful set also marks the field specified; an
/// unknown id returns without any change or error.
/// </summary>
public override void setFieldValue( int fieldId, object fieldValue) {
switch ( fieldId%10) {
case 0: 
if ( fieldId==3575610) {
// The cast throws InvalidCastException when fieldValue is not a string, while null passes the cast
// and still marks type as specified.
this.type = (string) fieldValue;
return;
}
if ( fieldId==373880) {
this.dataset = (string) fieldValue;
return;
}
break;
case 1: 
if ( fieldId==6251941) {
this.destinationFormat = (string) fieldValue;
return;
}
break;
case 2: 
if ( fieldId==7005822) {
this.destinationUri = (string) fieldValue;
return;
}
break;
case 4: 
if ( fieldId==9452494) {
this.table = (string) fieldValue;
return;
}
break;
case 6: 
if ( fieldId==5921126) {
this.compression = (string) fieldValue;
return;
}
break;
case 8: 
if ( fieldId==517658) {
this.writePreference = (string) fieldValue;
return;
}
break;
case 9: 
if ( fieldId==1479829) {
this.instance = (string) fieldValue;
return;
}
if ( fieldId==9456409) {
this.project = (string) fieldValue;
return;
}
break;
}
}
/// <summary>
/// The switch has no cases, so null is returned for every id.
/// </summary>
public override object getElementInstance( int fieldId) {
switch ( fieldId%10) {
}
return null;
}
/// <summary>
/// Reverse lookup from property name to id. The match is case-sensitive, and any other name, null
/// included, falls through to 0, which no field uses.
/// </summary>
public override int getNameToFieldId( string fieldName) {
switch ( fieldName) {
case "instance": return 1479829; 
case "destinationUri": return 7005822; 
case "project": return 9456409; 
case "destinationFormat": return 6251941; 
case "compression": return 5921126; 
case "type": return 3575610; 
case "dataset": return 373880; 
case "writePreference": return 517658; 
case "table": return 9452494; 
}
return 0;
}
/// <summary>
/// Builds a new Fdef on each call rather than caching one. Each entry repeats the property name and
/// its id as an unsigned value, with the type given as String.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
switch ( fieldId%10) {
case 0: 
if ( fieldId==3575610) {
return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false);}
if ( fieldId==373880) {
return new XmlManagedMsg.Fdef("dataset", XmlManagedMsg.PrimitiveType.String, 373880u, false, false);}
break;
case 1: 
if ( fieldId==6251941) {
return new XmlManagedMsg.Fdef("destinationFormat", XmlManagedMsg.PrimitiveType.String, 6251941u, false, false);}
break;
case 2: 
if ( fieldId==7005822) {
return new XmlManagedMsg.Fdef("destinationUri", XmlManagedMsg.PrimitiveType.String, 7005822u, false, false);}
break;
case 4: 
if ( fieldId==9452494) {
return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.String, 9452494u, false, false);}
break;
case 6: 
if ( fieldId==5921126) {
return new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.String, 5921126u, false, false);}
break;
case 8: 
if ( fieldId==517658) {
return new XmlManagedMsg.Fdef("writePreference", XmlManagedMsg.PrimitiveType.String, 517658u, false, false);}
break;
case 9: 
if ( fieldId==1479829) {
return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.String, 1479829u, false, false);}
if ( fieldId==9456409) {
return new XmlManagedMsg.Fdef("project", XmlManagedMsg.PrimitiveType.String, 9456409u, false, false);}
break;
}
return null;
}

/// <summary>
/// Returns all nine definitions in property declaration order in a fresh list, so callers may
/// change the result without affecting later calls.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.String, 1479829u, false, false));
fields.Add(new XmlManagedMsg.Fdef("destinationUri", XmlManagedMsg.PrimitiveType.String, 7005822u, false, false));
fields.Add(new XmlManagedMsg.Fdef("project", XmlManagedMsg.PrimitiveType.String, 9456409u, false, false));
fields.Add(new XmlManagedMsg.Fdef("destinationFormat", XmlManagedMsg.PrimitiveType.String, 6251941u, false, false));
fields.Add(new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.String, 5921126u, false, false));
fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false));
fields.Add(new XmlManagedMsg.Fdef("dataset", XmlManagedMsg.PrimitiveType.String, 373880u, false, false));
fields.Add(new XmlManagedMsg.Fdef("writePreference", XmlManagedMsg.PrimitiveType.String, 517658u, false, false));
fields.Add(new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.String, 9452494u, false, false));
return fields;    
}
/// <summary>
/// Returns a new instance of the attribute that a field carries. XmlAttr yields
/// XmlAttributeAttribute and DataMemberAttr yields IMWSDataMember, matching the attributes on the
/// properties. Any other kind, or an unknown id, gives null.
/// </summary>
public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch ( fieldId%10) {
case 0: 
if ( fieldId==3575610) {
if(attributeName==XmlManagedMsg.AttributeEnum.XmlAttr) {
    return new System.Xml.Serialization.XmlAttributeAttribute();
} else {
    if(attributeName==XmlManagedMsg.AttributeEnum.DataMemberAttr) {
        return new XmlManagedMsg.IMWSDataMember();
    } else {
        return null;
    }
}
}
if ( fieldId==373880) {
if(attributeName==XmlManagedMsg.AttributeEnum.XmlAttr) {
    return new System.Xml.Serialization.XmlAttributeAttribute();
} else {
    if(attributeName==XmlManagedMsg.AttributeEnum.DataMemberAttr) {
        return new XmlManagedMsg.IMWSDataMember();
    } else {
        return null;
    }
}
}
break;
case 1: 
if ( fieldId==6251941) {
if(attributeName==XmlManagedMsg.AttributeEnum.XmlAttr) {
    return new System.Xml.Serialization.XmlAttributeAttribute();
} else {
    if(attributeName==XmlManagedMsg.AttributeEnum.DataMemberAttr) {
        return new XmlManagedMsg.IMWSDataMember();
    } else {
        return null;
    }
}
}
break;
case 2: 
if ( fieldId==7005822) {
if(attributeName==XmlManagedMsg.AttributeEnum.XmlAttr) {
    return new System.Xml.Serialization.XmlAttributeAttribute();
} else {
    if(attributeName==XmlManagedMsg.AttributeEnum.DataMemberAttr) {
        return new XmlManagedMsg.IMWSDataMember();
    } else {
        return null;
    }
}
}
break;
case 4: 
if ( fieldId==9452494) {
if(attributeName==XmlManagedMsg.AttributeEnum.XmlAttr) {
    return new System.Xml.Serialization.XmlAttributeAttribute();
} else {
    if(attributeName==XmlManagedMsg.AttributeEnum.DataMemberAttr) {
        return new XmlManagedMsg.IMWSDataMember();
    } else {
        return null;
    }
}
}
break;
case 6: 
if ( fieldId==5921126) {
if(attributeName==XmlManagedMsg.AttributeEnum.XmlAttr) {
    return new System.Xml.Serialization.XmlAttributeAttribute();
} else {
    if(attributeName==XmlManagedMsg.AttributeEnum.DataMemberAttr) {
        return new XmlManagedMsg.IMWSDataMember();
    } else {
        return null;
    }
}
}
break;
case 8: 
if ( fieldId==517658) {
if(attributeName==XmlManagedMsg.AttributeEnum.XmlAttr) {
    return new System.Xml.Serialization.XmlAttributeAttribute();
} else {
    if(attributeName==XmlManagedMsg.AttributeEnum.DataMemberAttr) {
        return new XmlManagedMsg.IMWSDataMember();
    } else {
        return null;
    }
}
}
break;
case 9: 
if ( fieldId==1479829) {
if(attributeName==XmlManagedMsg.AttributeEnum.XmlAttr) {
    return new System.Xml.Serialization.XmlAttributeAttribute();
} else {
    if(attributeName==XmlManagedMsg.AttributeEnum.DataMemberAttr) {
        return new XmlManagedMsg.IMWSDataMember();
    } else {
        return null;
    }
}
}
if ( fieldId==9456409) {
if(attributeName==XmlManagedMsg.AttributeEnum.XmlAttr) {
    return new System.Xml.Serialization.XmlAttributeAttribute();
} else {
    if(attributeName==XmlManagedMsg.AttributeEnum.DataMemberAttr) {
        return new XmlManagedMsg.IMWSDataMember();
    } else {
        return null;
    }
}
}
break;
}
return null;
}
/// <summary>
/// Rebuilds the declared class attributes as new objects, with XmlRootAttribute given the same
/// element name, empty namespace and IsNullable false as the declaration above; other kinds give
/// null.
/// </summary>
public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
                if (attributeName==XmlManagedMsg.AttributeEnum.SerializableAttr) {
                    return new System.SerializableAttribute();
                } else {
                    if (attributeName==XmlManagedMsg.AttributeEnum.XmlRootAttr) {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BigQueryRestoreEntity") { Namespace = "", IsNullable = false };
                    } else {
                        if (attributeName==XmlManagedMsg.AttributeEnum.DataContractAttr) {
                            return new XmlManagedMsg.IMWSDataContract();
                        } else {
                            return null;
                        }
                    }
                }
}
}
}
