/*
 * Holds a Sybase server-details request with three members: a browseHADRInfo flag, a client entity
 * and a Sybase instance. Each member pairs a private field with a public Specified flag that its
 * property setter raises. The CSMessageBase overrides expose the members by numeric field id for
 * generic reading, writing and description, switching on the id's last digit before comparing the
 * full id. No member is a list, so getElementInstance returns null for every id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SybServerDetailsReq", Namespace="", IsNullable=false)]
        
        
        
        
        
        
        
        
        
        
        [System.Serializable()]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class SybServerDetailsReq : CSMessageBase {
            
            /// <summary>
            /// A plain bool is false both when never set and when set to false;
            /// browseHADRInfoFieldSpecified is what tells the two apart.
            /// </summary>
            private bool browseHADRInfoField;
            
            public bool browseHADRInfoFieldSpecified;
            
            /// <summary>
            /// Client entity from CvEntitiesDataContract; while null, getFieldValue reports it
            /// absent and hands out a new empty ClientEntity.
            /// </summary>
            private CvEntitiesDataContract.ClientEntity clientField;
            
            public bool clientFieldSpecified;
            
            private SybaseInstance sybaseInstanceField;
            
            public bool sybaseInstanceFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool browseHADRInfo {
                get {
                    return this.browseHADRInfoField;
                }
                set {
                    // Setting false still marks the field present, because the flag is raised
                    // whatever the value.
                    this.browseHADRInfoField = value;
                    this.browseHADRInfoFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The setter body is empty, so assigning to this property changes nothing; the flag
            /// moves only through browseHADRInfo's setter or direct writes.
            /// </summary>
            public bool isbrowseHADRInfoSet {
                get {
                    return this.browseHADRInfoFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public CvEntitiesDataContract.ClientEntity client {
                get {
                    return this.clientField;
                }
                set {
                    this.clientField = value;
                    this.clientFieldSpecified = true;
                }
            }
            
            public bool isclientSet {
                get {
                    return this.clientFieldSpecified;
                }
                set {
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SybaseInstance sybaseInstance {
                get {
                    return this.sybaseInstanceField;
                }
                set {
                    this.sybaseInstanceField = value;
                    this.sybaseInstanceFieldSpecified = true;
                }
            }
            
            public bool issybaseInstanceSet {
                get {
                    return this.sybaseInstanceFieldSpecified;
                }
                set {
                }
            }

    // Base class methods.
    public override XmlManagedMsg.Cdef getClassDef() { 
        // Describes the class by name, namespace and a numeric class id; a new Cdef is built on
        // every call.
        XmlManagedMsg.Cdef xmlClassDef = new XmlManagedMsg.Cdef("SybServerDetailsReq", "AppDataContract", 507901275);
        return xmlClassDef;
    }

    /// <summary>
    /// For a known id it writes the value into fieldValue and returns the Specified flag, or for a
    /// null reference field writes a new empty instance and returns false. An unknown id leaves
    /// fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                // 856351 % 10 = 1, so this id is found in case 1 with a single comparison.
                if (fieldId == 856351) {
                        // The bool is boxed directly with no null test; an unassigned field yields
                        // false, and the flag decides presence.
                        fieldValue = this.browseHADRInfo;
                        return browseHADRInfoFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 2573292) {
                    if (this.sybaseInstance == null) { 
                        fieldValue = new SybaseInstance(); 
                        return false; 
                    } else {
                        fieldValue = this.sybaseInstance;
                        return sybaseInstanceFieldSpecified;
                    }
                }
                return false;
            case 9:
                if (fieldId == 1242059) {
                    // A missing client comes back as a new empty ClientEntity and false; the
                    // stored field stays null.
                    if (this.client == null) { 
                        fieldValue = new CvEntitiesDataContract.ClientEntity(); 
                        return false; 
                    } else {
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                }
                return false;
            default:
                // Ids ending in 0 or 3 to 8, and negative ids, match no member here.
                return false;
        }
    }

    /// <summary>
    /// Assigns through the properties so each Specified flag is raised; an unmatched id is ignored
    /// and a value of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 856351) {
                    // Unboxing cast: it expects a boxed bool, and a null fieldValue throws
                    // NullReferenceException.
                    this.browseHADRInfo = (bool) fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 2573292) {
                    this.sybaseInstance = (SybaseInstance) fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    break;
                }
                break;
       }
    }

    /// <summary>
    /// The switch has no cases because no member is a list, so every id gets null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive name-to-id map; an unknown or null name returns 0, which matches no id here,
    /// so getFieldDef gives null for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "browseHADRInfo":
                return 856351;
            case "client":
                return 1242059;
            case "sybaseInstance":
                return 2573292;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef for a known id or null otherwise; browseHADRInfo is the only PT_BOOL
    /// field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch (fieldId % 10) {
            case 1:
                if (fieldId == 856351) {
                    return new XmlManagedMsg.Fdef("browseHADRInfo", XmlManagedMsg.PrimitiveType.PT_BOOL, 856351, false, false);
                }
                break;
            case 2:
                if (fieldId == 2573292) {
                    return new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.PT_CLASS, 2573292, false, false);
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_CLASS, 1242059, false, false);
                }
                break;
       }
       return null;
    }

    /// <summary>
    /// Builds a new list of all three definitions on every call, in declaration order, with the
    /// same values as getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        XmlManagedMsg.Fdef [] fl = {
            new XmlManagedMsg.Fdef("browseHADRInfo", XmlManagedMsg.PrimitiveType.PT_BOOL, 856351, false, false),
            new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_CLASS, 1242059, false, false),
            new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.PT_CLASS, 2573292, false, false)};
        List<XmlManagedMsg.Fdef> col = new List<XmlManagedMsg.Fdef>(fl);
        return col;
    }

    /// <summary>
    /// browseHADRInfo answers XMLATTRIBUTE and the two class fields answer XMLELEMENT; all three
    /// answer IMWSDATAMEMBER, and any other kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(
        int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 856351) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                if (fieldId == 2573292) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute() { 
                                Form=XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                if (fieldId == 1242059) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute() { 
                                Form=XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Recreates the class-level attributes on request: SerializableAttribute, the
    /// App_SybServerDetailsReq root with an empty namespace and IsNullable false, and
    /// IMWSDataContract; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new XmlRootAttribute("App_SybServerDetailsReq") { 
                    Namespace = "",
                    IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
        }
}
