/*
 * Five request message types, each derived from CSMessageBase, hold a few optional values: a plan
 * reference, a type or name string, and in some a group reference or connection settings. Each
 * value sits in a private field paired with a public bool that the property setter raises. Code
 * that works by number rather than by property first maps a name to an id with getNameToFieldId.
 * It then reads with getFieldValue or writes with setFieldValue, and can describe the type through
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute, which rebuild the
 * serialization attributes declared in the source. The same numeric id appears in every switch of
 * a class, so adding or renaming a field means touching all of them together.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Request with three optional values: a plan (IdName), a type string serialized as an XML
    /// attribute, and a group (NameGUID), both written as unqualified child elements under the root
    /// element CVModels_OnedriveContentReq with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OnedriveContentReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OnedriveContentReq : CSMessageBase{

                /// <summary>
                /// Stays null until the office365plan setter runs; getFieldValue substitutes an
                /// empty IdName while it is null.
                /// </summary>
                private IdName office365planField;

                /// <summary>
                /// Raised only by the office365plan setter and never lowered by any code in this
                /// class; being a public field, outside code can still write it directly, which is
                /// the only way to mark the value as unset again.
                /// </summary>
                public bool office365planFieldSpecified;

                private string typeField;

                public bool typeFieldSpecified;

                private NameGUID groupField;

                public bool groupFieldSpecified;

                [System.Xml.Serialization.XmlElementAttribute("office365plan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember()]
                public IdName office365plan {
                    get {
                        return this.office365planField;
                    }
                        set {
                            this.office365planField = value;
                            // The flag goes true even when the assigned value is null, so it
                            // records that an assignment happened, not that a value is present.
                            this.office365planFieldSpecified = true;
                        }
                    }

                /// <summary>
                /// Read side of the presence flag; the setter below discards what it is given, so
                /// assigning false here does not clear anything.
                /// </summary>
                public bool isoffice365planSet {
                    get {
                        return this.office365planFieldSpecified;
                    }
                    set {
                    }
                }

                /// <summary>
                /// Marked as an XML attribute rather than an element, which is why
                /// getFieldAttribute answers Xml_Attribute for this field's id.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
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

                [System.Xml.Serialization.XmlElementAttribute("group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember()]
                public NameGUID group {
                    get {
                        return this.groupField;
                    }
                        set {
                            this.groupField = value;
                            this.groupFieldSpecified = true;
                        }
                    }

                public bool isgroupSet {
                    get {
                        return this.groupFieldSpecified;
                    }
                    set {
                    }
                }

        /// <summary>
        /// Builds a new descriptor on each call holding the type name, the namespace name and a
        /// fixed number that no other shown type uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OnedriveContentReq", "PrireVio", 2021184393);
        }
            
        /// <summary>
        /// Writes the requested value into fieldValue and returns whether it counts as set; for an
        /// id not handled below, fieldValue is left as the caller passed it and the result is
        /// false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last decimal digit of the id, e.g. 4644383 % 10 = 3 reaches the
            // plan case; a negative id yields a negative remainder, matches no case, and returns
            // false.
            switch (fieldId % 10) {
                case 0:
                    // The exact comparison is needed because any id ending in 0 reaches this case;
                    // for example, 10 lands here, fails the test, breaks out and returns false.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        // For the string field, the flag is returned as is, so after type = null
                        // the result is true with a null fieldValue.
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        // A null plan yields a fresh empty IdName and false regardless of the
                        // flag, so callers get a non-null object for this id even when nothing was
                        // assigned.
                        if ((this.office365planField == null))
                        {
                            fieldValue = new IdName();
                            return false ;
                        }
                        // Hands back the stored instance itself, so changes the caller makes to it
                        // are seen through office365plan.
                        fieldValue = this.office365planField;
                        return this.office365planFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14743167)) {
                        // Same null handling as the plan: an empty NameGUID and false when no
                        // group object is stored.
                        if ((this.groupField == null))
                        {
                            fieldValue = new NameGUID();
                            return false ;
                        }
                        fieldValue = this.groupField;
                        return this.groupFieldSpecified;
                    }
                    break;
            }
            return false;
        }
            
        /// <summary>
        /// Each cast runs before the assignment, so a value of the wrong runtime type throws
        /// InvalidCastException and leaves the field and flag untouched; null passes the cast and
        /// marks the field as set; unknown ids are ignored without error.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Assigning through the property rather than the field keeps the paired
                        // flag in step.
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        this.office365plan = ((IdName)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 14743167)) {
                        this.group = ((NameGUID)(fieldValue));
                    }
                    break;
            }
        }
            
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the three handled
        /// elsewhere.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
            
        /// <summary>
        /// Matching is exact and case-sensitive, so "Type" or a null name falls through to 0; no
        /// field here uses 0 as its id, which lets callers treat 0 as not found.
        /// </summary>
        public override  int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "office365plan": {
                    return 4644383;
                }
                case "type": {
                    return 3575610;
                }
                case "group": {
                    return 14743167;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id; the string field is described as STRING and both
        /// object-valued fields as CLASS, matching the casts done in setFieldValue.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        return new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.CLASS, 4644383, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14743167)) {
                        return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.CLASS, 14743167, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it freely; the attribute-backed
        /// type field comes first, ahead of the two element fields, regardless of declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                  new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false)
                , new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.CLASS, 4644383, false, false)
                , new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.CLASS, 14743167, false, false)
            };
        }

        /// <summary>
        /// Answers per field and per attribute kind: type answers Xml_Attribute and
        /// IMWSDataMemberAttribute, the two object fields answer Xml_Element and
        /// IMWSDataMemberAttribute, and any other pairing, such as Xml_Element for type, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        switch (attributeName) {
                            // This instance carries only Form = Unqualified; no element name is
                            // set on it, unlike the attribute declared on the property.
                            case XmlManagedMsg.AttributeEnum.Xml_Element: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14743167)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Element: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand; any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                    // Root name, empty namespace and IsNullable = false match the XmlRoot declared
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OnedriveContentReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
    
  

    /// <summary>
    /// Same shape as the OneDrive request without the group field; the shared fields keep the same
    /// ids, 3575610 for type and 4644383 for the plan, so id-based code can handle both types
    /// alike.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SharepointContentReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SharepointContentReq : CSMessageBase{

                private IdName office365planField;

                /// <summary>
                /// Raised by the office365plan setter only; no member of this class resets it.
                /// </summary>
                public bool office365planFieldSpecified;

                private string typeField;

                public bool typeFieldSpecified;

                [System.Xml.Serialization.XmlElementAttribute("office365plan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember()]
                public IdName office365plan {
                    get {
                        return this.office365planField;
                    }
                        // As in the other types, the setter marks the field as set before any
                        // caller can observe it, even for a null value.
                        set {
                            this.office365planField = value;
                            this.office365planFieldSpecified = true;
                        }
                    }

                public bool isoffice365planSet {
                    get {
                        return this.office365planFieldSpecified;
                    }
                    // Empty setter: writes to isoffice365planSet are dropped.
                    set {
                    }
                }

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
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

        /// <summary>
        /// Differs from the other types only in its name and number; the namespace string is the
        /// same across all five.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharepointContentReq", "PrireVio", 2023445878);
        }
            
        /// <summary>
        /// With no case 7 here, the group id 14743167 reaches no branch and returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        // Null plan: an empty IdName goes out and the result is false, even if the
                        // flag was raised by assigning null.
                        if ((this.office365planField == null))
                        {
                            fieldValue = new IdName();
                            return false ;
                        }
                        fieldValue = this.office365planField;
                        return this.office365planFieldSpecified;
                    }
                    break;
            }
            return false;
        }
            
        /// <summary>
        /// A group id passed here matches no case and is silently ignored, since this type has no
        /// group field.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        this.office365plan = ((IdName)(fieldValue));
                    }
                    break;
            }
        }
            
        /// <summary>
        /// No cases, so null comes back for every id.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
            
        /// <summary>
        /// "group" is not known here and returns 0, unlike the OneDrive and Teams requests.
        /// </summary>
        public override  int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "office365plan": {
                    return 4644383;
                }
                case "type": {
                    return 3575610;
                }
            }
            return 0;
        }

        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        return new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.CLASS, 4644383, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Two entries only, again with the attribute field first.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                  new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false)
                , new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.CLASS, 4644383, false, false)
            };
        }

        /// <summary>
        /// Both fields answer IMWSDataMemberAttribute; only type answers Xml_Attribute and only the
        /// plan answers Xml_Element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Element: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the other types, differing only in the root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SharepointContentReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
    
   

    /// <summary>
    /// Identical in fields, ids and dispatch to the OneDrive request; the descriptor from
    /// getClassDef and the root element CVModels_TeamsContentReq are what tell the two apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TeamsContentReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class TeamsContentReq : CSMessageBase{

                private IdName office365planField;

                /// <summary>
                /// Public presence flag for the plan, raised in the setter and never lowered here.
                /// </summary>
                public bool office365planFieldSpecified;

                private string typeField;

                public bool typeFieldSpecified;

                private NameGUID groupField;

                /// <summary>
                /// Presence flag for the group; like the others, it becomes true even if null is
                /// assigned.
                /// </summary>
                public bool groupFieldSpecified;

                [System.Xml.Serialization.XmlElementAttribute("office365plan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember()]
                public IdName office365plan {
                    get {
                        return this.office365planField;
                    }
                        set {
                            this.office365planField = value;
                            this.office365planFieldSpecified = true;
                        }
                    }

                public bool isoffice365planSet {
                    get {
                        return this.office365planFieldSpecified;
                    }
                    set {
                    }
                }

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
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

                [System.Xml.Serialization.XmlElementAttribute("group", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember()]
                public NameGUID group {
                    get {
                        return this.groupField;
                    }
                        // Assigning the group through this property is what makes getFieldValue
                        // report it as set, provided the value is not null.
                        set {
                            this.groupField = value;
                            this.groupFieldSpecified = true;
                        }
                    }

                public bool isgroupSet {
                    get {
                        return this.groupFieldSpecified;
                    }
                    set {
                    }
                }

        /// <summary>
        /// The number here differs from those of the other four types.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsContentReq", "PrireVio", 2015035291);
        }
            
        /// <summary>
        /// Same rules as the OneDrive version: strings return their flag, null objects give an
        /// empty instance and false, unknown ids give false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        if ((this.office365planField == null))
                        {
                            fieldValue = new IdName();
                            return false ;
                        }
                        fieldValue = this.office365planField;
                        return this.office365planFieldSpecified;
                    }
                    break;
                case 7:
                    // 14743167 % 10 = 7, so the group is the only field reached through case 7.
                    if ((fieldId == 14743167)) {
                        if ((this.groupField == null))
                        {
                            fieldValue = new NameGUID();
                            return false ;
                        }
                        fieldValue = this.groupField;
                        return this.groupFieldSpecified;
                    }
                    break;
            }
            return false;
        }
            
        /// <summary>
        /// Wrong types throw at the cast; null is accepted and marks the field as set.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        this.office365plan = ((IdName)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 14743167)) {
                        this.group = ((NameGUID)(fieldValue));
                    }
                    break;
            }
        }
            
        public override  object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
            
        /// <summary>
        /// Returns the same ids as the OneDrive request for the same three names; anything else
        /// gives 0.
        /// </summary>
        public override  int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "office365plan": {
                    return 4644383;
                }
                case "type": {
                    return 3575610;
                }
                case "group": {
                    return 14743167;
                }
            }
            return 0;
        }

        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        return new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.CLASS, 4644383, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14743167)) {
                        return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.CLASS, 14743167, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order is type, plan, group, the same as the OneDrive list.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                  new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false)
                , new XmlManagedMsg.Fdef("office365plan", XmlManagedMsg.PrimitiveType.CLASS, 4644383, false, false)
                , new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.CLASS, 14743167, false, false)
            };
        }

        /// <summary>
        /// The plan and group return an XmlElementAttribute with Form = Unqualified and no name;
        /// type returns an XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4644383)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Element: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14743167)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Element: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// IsNullable = false on the root, as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TeamsContentReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
    
    

    /// <summary>
    /// Carries a dynamics365plan (IdName) in place of the office365plan and no group; type keeps
    /// the id 3575610 used in the other content requests.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Dynamics365ContentReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class Dynamics365ContentReq : CSMessageBase{

                private IdName dynamics365planField;

                /// <summary>
                /// Set by the dynamics365plan setter and cleared by nothing in this class.
                /// </summary>
                public bool dynamics365planFieldSpecified;

                private string typeField;

                public bool typeFieldSpecified;

                [System.Xml.Serialization.XmlElementAttribute("dynamics365plan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember()]
                public IdName dynamics365plan {
                    get {
                        return this.dynamics365planField;
                    }
                        // Flag and value change together here; writing the private field directly
                        // would leave the flag behind.
                        set {
                            this.dynamics365planField = value;
                            this.dynamics365planFieldSpecified = true;
                        }
                    }

                public bool isdynamics365planSet {
                    get {
                        return this.dynamics365planFieldSpecified;
                    }
                    // Empty setter, so the flag cannot be cleared through this property.
                    set {
                    }
                }

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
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

        /// <summary>
        /// Type name and number let callers tell this request apart from the three other content
        /// requests.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Dynamics365ContentReq", "PrireVio", 2025980291);
        }
            
        /// <summary>
        /// The plan id 6734279 ends in 9, so it is handled under case 9 rather than case 3 as in
        /// the other content requests.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6734279)) {
                        // A missing plan is reported as an empty IdName and false, whatever the
                        // flag says.
                        if ((this.dynamics365planField == null))
                        {
                            fieldValue = new IdName();
                            return false ;
                        }
                        fieldValue = this.dynamics365planField;
                        return this.dynamics365planFieldSpecified;
                    }
                    break;
            }
            return false;
        }
            
        /// <summary>
        /// Ids 4644383 and 14743167 from the other types match nothing here and are ignored.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 6734279)) {
                        this.dynamics365plan = ((IdName)(fieldValue));
                    }
                    break;
            }
        }
            
        /// <summary>
        /// No cases; null for every id.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
            
        /// <summary>
        /// "office365plan" is not known here and returns 0; only "dynamics365plan" and "type" map
        /// to ids.
        /// </summary>
        public override  int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "dynamics365plan": {
                    return 6734279;
                }
                case "type": {
                    return 3575610;
                }
            }
            return 0;
        }

        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6734279)) {
                        return new XmlManagedMsg.Fdef("dynamics365plan", XmlManagedMsg.PrimitiveType.CLASS, 6734279, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Type first, then the plan, following the same attribute-first order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                  new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false)
                , new XmlManagedMsg.Fdef("dynamics365plan", XmlManagedMsg.PrimitiveType.CLASS, 6734279, false, false)
            };
        }

        /// <summary>
        /// As in the other types, only the exact id and attribute kind pairings below return an
        /// attribute; everything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6734279)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Element: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root name CVModels_Dynamics365ContentReq, matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Dynamics365ContentReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
    
   

    /// <summary>
    /// Carries a server plan (IdName), connection settings (Office365ConnectionsSettings) and a
    /// name string sent as an XML attribute; its ids share none of the values used by the four
    /// content requests.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureADClientReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CreateAzureADClientReq : CSMessageBase{

                private IdName serverPlanField;

                public bool serverPlanFieldSpecified;

                /// <summary>
                /// Holds the settings object itself; getFieldValue hands out this same reference
                /// when it is set.
                /// </summary>
                private Office365ConnectionsSettings azureAppField;

                public bool azureAppFieldSpecified;

                private string nameField;

                /// <summary>
                /// Presence flag for the name; true after any assignment to name, including null.
                /// </summary>
                public bool nameFieldSpecified;

                [System.Xml.Serialization.XmlElementAttribute("serverPlan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember()]
                public IdName serverPlan {
                    get {
                        return this.serverPlanField;
                    }
                        // The setter raises the flag even when value is null, so getFieldValue
                        // then reports the id as absent only because the object check comes first.
                        set {
                            this.serverPlanField = value;
                            this.serverPlanFieldSpecified = true;
                        }
                    }

                public bool isserverPlanSet {
                    get {
                        return this.serverPlanFieldSpecified;
                    }
                    set {
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute("azureApp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember()]
                public Office365ConnectionsSettings azureApp {
                    get {
                        return this.azureAppField;
                    }
                        // As with the other object fields, assigning through this property is what
                        // makes the value count as set.
                        set {
                            this.azureAppField = value;
                            this.azureAppFieldSpecified = true;
                        }
                    }

                public bool isazureAppSet {
                    get {
                        return this.azureAppFieldSpecified;
                    }
                    set {
                    }
                }

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
                public string name {
                    get {
                        return this.nameField;
                    }
                        // Changing name also raises nameFieldSpecified; there is no path back to
                        // false inside this class.
                        set {
                            this.nameField = value;
                            this.nameFieldSpecified = true;
                        }
                    }

                public bool isnameSet {
                    get {
                        return this.nameFieldSpecified;
                    }
                    set {
                    }
                }

        /// <summary>
        /// New descriptor on each call; the number is fixed per type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateAzureADClientReq", "PrireVio", 2022857533);
        }
            
        /// <summary>
        /// The digit-to-field mapping is per type: here case 0 is serverPlan (2675980 % 10 = 0),
        /// not type as in the content requests.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2675980)) {
                        if ((this.serverPlanField == null))
                        {
                            fieldValue = new IdName();
                            return false ;
                        }
                        fieldValue = this.serverPlanField;
                        return this.serverPlanFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2531602)) {
                        // 2531602 % 10 = 2; a null settings object yields a new, empty
                        // Office365ConnectionsSettings and false.
                        if ((this.azureAppField == null))
                        {
                            fieldValue = new Office365ConnectionsSettings();
                            return false ;
                        }
                        fieldValue = this.azureAppField;
                        return this.azureAppFieldSpecified;
                    }
                    break;
                case 7:
                    // 3373707 % 10 = 7; the string is returned with its flag, so an assigned null
                    // name still reports true.
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
            
        /// <summary>
        /// Casts to IdName, Office365ConnectionsSettings or string; a mismatched type throws
        /// InvalidCastException and nothing changes.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2675980)) {
                        this.serverPlan = ((IdName)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2531602)) {
                        this.azureApp = ((Office365ConnectionsSettings)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
            
        /// <summary>
        /// No cases, so every id gives null.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
            
        /// <summary>
        /// Names are case-sensitive; "Name" or "serverplan" return 0.
        /// </summary>
        public override  int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "serverPlan": {
                    return 2675980;
                }
                case "azureApp": {
                    return 2531602;
                }
                case "name": {
                    return 3373707;
                }
            }
            return 0;
        }

        /// <summary>
        /// Two CLASS fields and one STRING field; any other id gives null.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2675980)) {
                        return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.CLASS, 2675980, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2531602)) {
                        return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.CLASS, 2531602, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The attribute-backed name comes first, then the two element fields.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                  new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)
                , new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.CLASS, 2675980, false, false)
                , new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.CLASS, 2531602, false, false)
            };
        }

        /// <summary>
        /// Answers Xml_Element only for serverPlan and azureApp, Xml_Attribute only for name, and
        /// IMWSDataMemberAttribute for all three.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2675980)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Element: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2531602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Element: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes for the root element CVModels_CreateAzureADClientReq;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureADClientReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
