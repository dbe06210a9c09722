/*
 * Holds the settings of a discovery request as a message: two integer lists, a criteria enum and a
 * name-pattern string, with attributes for both XML and data-contract serialization. Every setter
 * stores its value and raises a matching Specified flag, and the is-prefixed properties only
 * report that flag, so a field counts as present once it has been assigned, even to null. The
 * managedFieldAccess overrides address fields by numeric id: getNameToFieldId turns a name into an
 * id, and the other accessors branch on the id's last digit before checking the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CalviTec {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_EDCDiscoverProperties", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class EDCDiscoverProperties : CSMessageBase {
    
    /// <summary>
    /// Stays null until assigned; while it is null, getFieldValue hands back a fresh empty list
    /// instead.
    /// </summary>
    private System.Collections.Generic.List<int> appGroupsSelectedField;

    [System.Xml.Serialization.XmlElementAttribute("appGroupsSelected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<int> appGroupsSelected {
        get {
            return this.appGroupsSelectedField;
        }
        // Assigning null still raises the flag, but getFieldValue reports the field absent anyway,
        // because its null check runs before the flag is read.
        set {
            this.appGroupsSelectedField = value;
            this.appGroupsSelectedFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public, so it can be written directly without touching the value; it starts false, and
    /// within this class only the setter above raises it.
    /// </summary>
    public bool appGroupsSelectedFieldSpecified;
    public bool isappGroupsSelectedSet { 
        get { return this.appGroupsSelectedFieldSpecified; }
        // The empty setter discards any assignment, so the flag changes only through the value
        // setter or the public field.
        set {}
    }
    
    /// <summary>
    /// The initializer bypasses the setter, so criteria reads as ALL while criteriaFieldSpecified
    /// stays false; getFieldValue for 5889887 therefore yields ALL and returns false until criteria
    /// is assigned.
    /// </summary>
    private DiscoverCriteria criteriaField = DiscoverCriteria.ALL;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public DiscoverCriteria criteria {
        get {
            return this.criteriaField;
        }
        set {
            this.criteriaField = value;
            this.criteriaFieldSpecified = true;
        }
    }
    public bool criteriaFieldSpecified;
    public bool iscriteriaSet { 
        get { return this.criteriaFieldSpecified; }
        set {}
    }

    private System.Collections.Generic.List<int> agentsSelectedField;

    [System.Xml.Serialization.XmlElementAttribute("agentsSelected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<int> agentsSelected {
        get {
            return this.agentsSelectedField;
        }
        set {
            this.agentsSelectedField = value;
            this.agentsSelectedFieldSpecified = true;
        }
    }
    public bool agentsSelectedFieldSpecified;
    public bool isagentsSelectedSet { 
        get { return this.agentsSelectedFieldSpecified; }
        set {}
    }

    private string namePatternsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string namePatterns {
        get {
            return this.namePatternsField;
        }
        set {
            this.namePatternsField = value;
            this.namePatternsFieldSpecified = true;
        }
    }
    public bool namePatternsFieldSpecified;
    public bool isnamePatternsSet { 
        get { return this.namePatternsFieldSpecified; }
        set {}
    }

    #region managedFieldAccess
    /// <summary>
    /// Builds a new descriptor on each call, pairing the class name and namespace string with a
    /// fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("EDCDiscoverProperties", "CalviTec", 381173920);
    }

    /// <summary>
    /// Copies one field into fieldValue and returns its Specified flag. The switch on fieldId % 10
    /// picks a bucket, then the exact id is compared: 5543184 % 10 is 4, so it lands in case 4 and
    /// matches appGroupsSelected. An id whose remainder matches but whose value does not, such as
    /// 14, returns false and leaves fieldValue as the caller passed it. A negative id gives a
    /// negative remainder, matches no case and also returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 1: // 100041-100041
            if(fieldId == 100041) { // agentsSelected
                // A null list yields a new empty list and false even when the flag is true; the
                // new list is not stored back, so filling it changes nothing here.
                if(agentsSelected== null) {
                    fieldValue = new List<int>();
                    return false;
                }
                // The stored list itself is returned, so changes the caller makes to it show up in
                // this object.
                fieldValue = agentsSelected;
                return agentsSelectedFieldSpecified;
            }
            return false;
        case 4: // 5543184-5543184
            if(fieldId == 5543184) { // appGroupsSelected
                if(appGroupsSelected== null) {
                    fieldValue = new List<int>();
                    return false;
                }
                fieldValue = appGroupsSelected;
                return appGroupsSelectedFieldSpecified;
            }
            return false;
        case 7: // 5889887-5889887
            if(fieldId == 5889887) { // criteria
                // The enum is boxed into fieldValue; there is no null case because criteria is a
                // value type.
                fieldValue = criteria;
                return criteriaFieldSpecified;
            }
            return false;
        case 8: // 6335118-6335118
            if(fieldId == 6335118) { // namePatterns
                fieldValue = namePatterns;
                return namePatternsFieldSpecified;
            }
            return false;
        }
        return false;
    }
    
    /// <summary>
    /// Assigns through the public properties, so each write also raises the field's flag. The casts
    /// throw InvalidCastException for an object of another type, and unboxing null into criteria
    /// throws; a null list or string is accepted and still marks the field specified. An unknown id
    /// falls out of the switch and changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 1: // 100041-100041
            if(fieldId == 100041) { // agentsSelected
                agentsSelected = (System.Collections.Generic.List<int>) fieldValue;
                return;
            }
            break;
        case 4: // 5543184-5543184
            if(fieldId == 5543184) { // appGroupsSelected
                appGroupsSelected = (System.Collections.Generic.List<int>) fieldValue;
                return;
            }
            break;
        case 7: // 5889887-5889887
            if(fieldId == 5889887) { // criteria
                criteria = (DiscoverCriteria) fieldValue;
                return;
            }
            break;
        case 8: // 6335118-6335118
            if(fieldId == 6335118) { // namePatterns
                namePatterns = (string) fieldValue;
                return;
            }
            break;
        }
    }
    
    /// <summary>
    /// The switch has no cases, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Matches names exactly and case-sensitively; null or any other name gives 0, which is not the
    /// id of any field here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "appGroupsSelected":  // 5543184
            return 5543184;
        case "criteria":  // 5889887
            return 5889887;
        case "agentsSelected":  // 100041
            return 100041;
        case "namePatterns":  // 6335118
            return 6335118;
        }
        return 0;
    }
    
    /// <summary>
    /// Returns a new descriptor with the field's name, primitive type and id as uint. In this class
    /// the first flag is true only for the two list fields and the second only for criteria. An
    /// unmatched id returns null. A new field needs the same id here, in getFieldValue,
    /// setFieldValue, getFieldAttribute, getNameToFieldId and getAllFields, placed in the case for
    /// its last digit.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 1: // 100041-100041
            if(fieldId == 100041) { // agentsSelected
                return new XmlManagedMsg.Fdef("agentsSelected", XmlManagedMsg.PrimitiveType.INTLIST, (uint) 100041, true, false);
            }
            break;
        case 4: // 5543184-5543184
            if(fieldId == 5543184) { // appGroupsSelected
                return new XmlManagedMsg.Fdef("appGroupsSelected", XmlManagedMsg.PrimitiveType.INTLIST, (uint) 5543184, true, false);
            }
            break;
        case 7: // 5889887-5889887
            if(fieldId == 5889887) { // criteria
                return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.ENUM, (uint) 5889887, false, true);
            }
            break;
        case 8: // 6335118-6335118
            if(fieldId == 6335118) { // namePatterns
                return new XmlManagedMsg.Fdef("namePatterns", XmlManagedMsg.PrimitiveType.STRING, (uint) 6335118, false, false);
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a fresh list on each call with the same descriptors getFieldDef gives, the
    /// XML-attribute fields first and the element fields after.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.ENUM, (uint) 5889887, false, true),
            new XmlManagedMsg.Fdef("namePatterns", XmlManagedMsg.PrimitiveType.STRING, (uint) 6335118, false, false),
            new XmlManagedMsg.Fdef("appGroupsSelected", XmlManagedMsg.PrimitiveType.INTLIST, (uint) 5543184, true, false),
            new XmlManagedMsg.Fdef("agentsSelected", XmlManagedMsg.PrimitiveType.INTLIST, (uint) 100041, true, false)
        };
    }
    
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on the matching property, one kind per
    /// call. The list fields answer XMLELEMENT, LISTED and MEMBER, the two scalar fields
    /// XMLATTRIBUTE and MEMBER; any other kind, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 1: // 100041-100041
            if(fieldId == 100041) { // agentsSelected
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: // 37
                    return new System.Xml.Serialization.XmlElementAttribute {ElementName = "agentsSelected", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.LISTED: // 25
                    return new global::XmlManagedMsg.ListAttribute("int");
                case XmlManagedMsg.AttributeEnum.MEMBER: // 40
                    return new global::XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 4: // 5543184-5543184
            if(fieldId == 5543184) { // appGroupsSelected
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT: // 37
                    return new System.Xml.Serialization.XmlElementAttribute {ElementName = "appGroupsSelected", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.LISTED: // 25
                    return new global::XmlManagedMsg.ListAttribute("int");
                case XmlManagedMsg.AttributeEnum.MEMBER: // 40
                    return new global::XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 7: // 5889887-5889887
            if(fieldId == 5889887) { // criteria
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // 36
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.MEMBER: // 40
                    return new global::XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 8: // 6335118-6335118
            if(fieldId == 6335118) { // namePatterns
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // 36
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.MEMBER: // 40
                    return new global::XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Mirrors the three attributes on the class declaration, returning a new instance per call and
    /// null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.MANAGED: // 34
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLTYPE: // 35
            return new System.Xml.Serialization.XmlRootAttribute ("Ida_EDCDiscoverProperties") {Namespace = "", IsNullable = false};
        case XmlManagedMsg.AttributeEnum.DATACONTRACT: // 39
            return new global::XmlManagedMsg.IMWSDataContract();
        default:
            return null;
        }
    }
    #endregion
}
}
