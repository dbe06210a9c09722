/*
 * Defines five message classes that carry strings, integers, IdName references and lists of those,
 * each serializable through XmlSerializer and DataContract attributes and also through a numeric
 * field-id interface overriding CSMessageBase. Every data property has a public Specified flag
 * that its setter raises, so a caller can tell an assigned value from a default, and getFieldValue
 * returns that flag with the value. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all branch first on fieldId % 10 and then compare the exact id, while
 * getNameToFieldId turns a property name into that same id. Adding or renaming a field means
 * editing all of these methods, plus getAllFields, so the views stay consistent.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Flat record of four strings and two integers, all written as XML attributes rather than
    /// child elements; it is also the item type held by accessNodesList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class accessNodeInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for hostName; the getter returns it directly, so an unassigned value reads
        /// as null.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Raised by the hostName setter, even when null is assigned; nothing in this class clears
        /// it again.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// An unassigned id reads as 0, which looks the same as an assigned 0 except through
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;

        /// <summary>
        /// Same rule as idField: an unset type reads as 0 and only typeFieldSpecified tells it
        /// apart.
        /// </summary>
        private int typeField;

        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            // Value and flag are stored together, so any assignment through this property, null
            // included, counts as specified.
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports hostNameFieldSpecified; writes through this property are discarded, so the flag
        /// changes only through the hostName setter or the public field itself.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return hostNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute, so an int value becomes attribute text rather than an
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; no instance state is read, so every instance returns the same description.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("accessNodeInfo", "PrireVio", 2015636308);
            return def;
        }
        /// <summary>
        /// Finds a field by numeric id: the outer switch narrows by last digit and the inner test
        /// confirms the full id. The value goes into fieldValue and the result is that field's
        /// Specified flag, so an unset string comes back as null with false and an unset int as 0
        /// with false. An id that matches nothing, such as 0 from getNameToFieldId or a negative id
        /// whose remainder is negative, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 3575610 % 10 is 0, which is why type sits under case 0; ids are placed by their
                // last digit, not by declaration order.
                case 0: if (fieldId == 3575610)
                    {
                        // The int is boxed into fieldValue, so a caller must unbox it as Int32.
                        fieldValue = this.type; return this.typeFieldSpecified;
                    }
                    return false;
                case 1: if (fieldId == 2872941)
                    {
                        fieldValue = displayName; return displayNameFieldSpecified;
                    }
                    return false;
                // 3355 % 10 is 5, so the id field is the only entry in bucket 5.
                case 5: if (fieldId == 3355)
                    {
                        fieldValue = this.id; return this.idFieldSpecified;
                    }
                    return false;
                // Two ids end in 7, 3373707 for name and 2199177 for GUID, so this bucket tests
                // both in turn; another field whose id ends in 7 must be added here as a further
                // test.
                case 7: if (fieldId == 3373707)
                    {
                        fieldValue = name; return nameFieldSpecified;
                    }
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID; return GUIDFieldSpecified;
                    }
                    return false;
                // 1232979 % 10 is 9; a mismatch inside any bucket returns false immediately
                // instead of falling to the final return.
                case 9: if (fieldId == 1232979)
                    {
                        fieldValue = hostName; return hostNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful store also raises the matching
        /// Specified flag. Unknown ids fall out of the switch and are ignored without error. The
        /// casts are strict: an int field given null or a boxed value of another numeric type
        /// throws, and a string field given a non-string throws InvalidCastException, while null is
        /// accepted for the string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 3575610)
                    {
                        // Unboxing requires the object to be exactly a boxed Int32; a boxed long
                        // with the same value still fails the cast.
                        this.type = (System.Int32)fieldValue; return;
                    }
                    break;
                case 1: if (fieldId == 2872941)
                    {
                        displayName = (System.String)fieldValue; return;
                    }
                    break;
                case 5: if (fieldId == 3355)
                    {
                        this.id = (System.Int32)fieldValue; return;
                    }
                    break;
                case 7: if (fieldId == 3373707)
                    {
                        name = (System.String)fieldValue; return;
                    }
                    // Checked only after the name id fails, mirroring the order used in
                    // getFieldValue for the shared bucket 7.
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue; return;
                    }
                    break;
                case 9: if (fieldId == 1232979)
                    {
                        hostName = (System.String)fieldValue; return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class holds a list, so the switch has no cases and the method returns
        /// null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other accessors expect; matching is exact and
        /// case-sensitive, and any other name yields 0, which no accessor in this class recognises,
        /// so a lookup by an unknown name ends with false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName": return 1232979;
                case "displayName": return 2872941;
                case "name": return 3373707;
                case "GUID": return 2199177;
                case "id": return 3355;
                case "type": return 3575610;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind and id as an unsigned literal;
        /// both trailing flags are false for these scalar fields, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The id passed to Fdef equals the one tested in the if, so getFieldDef(id)
                // reports the same number it was asked for.
                case 0: if (fieldId == 3575610)
                    { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610U, false, false); }
                    break;
                case 1: if (fieldId == 2872941)
                    { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941U, false, false); }
                    break;
                case 5: if (fieldId == 3355)
                    { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355U, false, false); }
                    break;
                case 7: if (fieldId == 3373707)
                    { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707U, false, false); }
                    if (fieldId == 2199177)
                    { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177U, false, false); }
                    break;
                case 9: if (fieldId == 1232979)
                    { return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979U, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists every field in property declaration order, not in the last-digit order of the
        /// switches; a new field must be added here as well as to each switch, or the full list and
        /// the per-id lookups will disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610U, false, false));

            return fieldDefList;
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. Each of the six fields
        /// answers XmlAttribute with a new XmlAttributeAttribute and DataMember with
        /// IMWSDataMember; any other AttributeEnum value breaks out to return null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 3575610)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when attributeName is a kind this field does not carry; the
                        // break then leads to the null at the end.
                        break;
                    }
                    break;
                case 1: if (fieldId == 2872941)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5: if (fieldId == 3355)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7: if (fieldId == 3373707)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2199177)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9: if (fieldId == 1232979)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes: Serializable, an XmlRoot with the same element
        /// name, empty namespace and IsNullable false, and DataContract reported as
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodeInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Holds one list of accessNodeInfo items, written as repeated unqualified accesNodes elements
    /// with no wrapping element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodesList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class accessNodesList : CSMessageBase
    {
        
        /// <summary>
        /// Starts null until a list is assigned; getFieldValue covers that case by handing back an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<accessNodeInfo> accesNodesField;
        
        /// <summary>
        /// Raised by the accesNodes setter only; filling or clearing the list object itself does
        /// not touch it.
        /// </summary>
        public bool accesNodesFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("accesNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeInfo> accesNodes
        {
            get
            {
                return this.accesNodesField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes to that list show up
                // here without another assignment.
                this.accesNodesField = value;
                this.accesNodesFieldSpecified = true;
            }
        }
        public bool isaccesNodesSet
        {
            get
            {
                return accesNodesFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("accessNodesList", "PrireVio", 2023862763);
            return def;
        }
        /// <summary>
        /// Handles one id, 15791874, whose last digit 4 selects case 4. When the list is null it
        /// hands back a new empty list and false, so this path never yields null, even if null was
        /// assigned on purpose and the flag is true; otherwise it returns the stored list and its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 15791874)
                    {
                        if (this.accesNodes == null)
                        {                            
                            // The empty list is not stored into accesNodesField, so the field
                            // stays null and each call builds a fresh list.
                            fieldValue = new List<accessNodeInfo>();
                            return false;
                        }
                        fieldValue = this.accesNodes; return this.accesNodesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 15791874)
                    {
                        // The cast requires a List<accessNodeInfo>; a list of any other element
                        // type throws, while null is stored and still raises the flag.
                        this.accesNodes = (System.Collections.Generic.List<accessNodeInfo>)fieldValue; return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty accessNodeInfo, the item type of accesNodes, for that field's id;
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 15791874)
                    { 
                        return new accessNodeInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact spelling accesNodes maps to the list id; any other name, including
        /// differently spelled ones, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accesNodes": return 15791874;
                default: return 0;
            }
        }
        /// <summary>
        /// The first boolean passed to Fdef is true here and on the two other list fields in this
        /// document, and false on every scalar or single-object field; the kind is DataContract
        /// since the items are message objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 15791874)
                        return new XmlManagedMsg.Fdef("accesNodes", XmlManagedMsg.PrimitiveType.DataContract, 15791874U, true, false); 
                    break;
            }
            return null;
        }
        /// <summary>
        /// A single entry, identical to what getFieldDef returns for 15791874.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("accesNodes", XmlManagedMsg.PrimitiveType.DataContract, 15791874U, true, false));

            return fieldDefList;
        }
        /// <summary>
        /// For the list id, answers XmlElement with element name accesNodes in unqualified form,
        /// List with a ListAttribute carrying a type-name string, and DataMember with
        /// IMWSDataMember; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 15791874)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("accesNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the other classes, with the root name
        /// CVModels_accessNodesList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodesList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Groups three IdName references, each written as an unqualified child element named after its
    /// property.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatePlanRuleEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssociatePlanRuleEntity : CSMessageBase
    {
        
        /// <summary>
        /// Holds a reference, not a copy; changes made to the assigned IdName after assignment are
        /// visible through subclient.
        /// </summary>
        private PrireVio.IdName subclientField;
        
        public bool subclientFieldSpecified;
        
        private PrireVio.IdName ruleField;
        
        public bool ruleFieldSpecified;
        
        private PrireVio.IdName planField;
        
        public bool planFieldSpecified;

        /// <summary>
        /// XmlElementAttribute without a name lets XmlSerializer use the property name, here
        /// subclient, as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                // Null is accepted and still marks subclient as specified.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet
        {
            get
            {
                return subclientFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        public bool isruleSet
        {
            get
            {
                return ruleFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same shape as the other getClassDef overrides; only the name and the fixed number
        /// differ.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("AssociatePlanRuleEntity", "PrireVio", 2015062182);
            return def;
        }
        /// <summary>
        /// Handles three ids in buckets 0, 7 and 9: 3512060 for rule, 3443497 for plan and 14483979
        /// for subclient. A null reference is reported as a new empty IdName with false, so callers
        /// receive an object rather than null; otherwise the stored reference and its flag are
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 3512060)
                    {
                        if (this.rule == null)
                        {                            
                            // The placeholder is not written back into rule, so the field stays
                            // null and every call creates another IdName.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.rule; return this.ruleFieldSpecified;
                    }
                    return false;
                case 7: if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {                            
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan; return this.planFieldSpecified;
                    }
                    return false;
                // 14483979 % 10 is 9, so subclient is found here even though it is declared first.
                case 9: if (fieldId == 14483979)
                    {
                        if (this.subclient == null)
                        {                            
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.subclient; return this.subclientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Stores through the properties, raising each Specified flag; the cast to IdName throws
        /// for any other object type, accepts null, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 3512060)
                    {
                        this.rule = (PrireVio.IdName)fieldValue; return;
                    }
                    break;
                case 7: if (fieldId == 3443497)
                    {
                        this.plan = (PrireVio.IdName)fieldValue; return;
                    }
                    break;
                case 9: if (fieldId == 14483979)
                    {
                        this.subclient = (PrireVio.IdName)fieldValue; return;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the three fields is a list, so there is no element type to create and null is
        /// returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The three names map to the ids tested in the switches; an unknown name gives 0, which
        /// matches none of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient": return 14483979;
                case "rule": return 3512060;
                case "plan": return 3443497;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns DataContract-kind definitions with both flags false, marking each field as a
        /// single object; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 3512060)
                        return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.DataContract, 3512060U, false, false); 
                    break;
                case 7: if (fieldId == 3443497)
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DataContract, 3443497U, false, false); 
                    break;
                case 9: if (fieldId == 14483979)
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.DataContract, 14483979U, false, false); 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Order follows the property declarations, subclient, rule, plan, not the switch buckets
        /// 9, 0 and 7.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.DataContract, 14483979U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.DataContract, 3512060U, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DataContract, 3443497U, false, false));

            return fieldDefList;
        }
        /// <summary>
        /// Answers XmlElement with an unnamed, unqualified XmlElementAttribute, matching the
        /// property attributes that leave the element name to the property name, and DataMember
        /// with IMWSDataMember; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 3512060)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7: if (fieldId == 3443497)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9: if (fieldId == 14483979)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Root element CVModels_AssociatePlanRuleEntity, empty namespace, not nullable, plus the
        /// Serializable and DataContract kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatePlanRuleEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Holds one list of AssociatePlanRuleEntity items, written as repeated unqualified entities
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatePlanRuleEntityList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssociatePlanRuleEntityList : CSMessageBase
    {
        
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list while it stays null.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.AssociatePlanRuleEntity> entitiesField;
        
        public bool entitiesFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AssociatePlanRuleEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.AssociatePlanRuleEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // The list reference is kept as given, and the flag is raised whatever is
                // assigned.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet
        {
            get
            {
                return entitiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Fixed class description; only the name and number set it apart from the other Cdef
        /// results.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("AssociatePlanRuleEntityList", "PrireVio", 2020526692);
            return def;
        }
        /// <summary>
        /// 11814849 % 10 is 9, so the single field lives in case 9. A null list yields a new empty
        /// list and false; otherwise the stored list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 11814849)
                    {
                        if (this.entities == null)
                        {                            
                            fieldValue = new List<AssociatePlanRuleEntity>();
                            return false;
                        }
                        fieldValue = this.entities; return this.entitiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 11814849)
                    {
                        // Requires a List<AssociatePlanRuleEntity>; other types throw, null is
                        // stored with the flag raised.
                        this.entities = (System.Collections.Generic.List<PrireVio.AssociatePlanRuleEntity>)fieldValue; return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh AssociatePlanRuleEntity for the entities id, the item type of the list;
        /// other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 11814849)
                    {
                        return new AssociatePlanRuleEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact name entities maps to 11814849; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities": return 11814849;
                default: return 0;
            }
        }
        /// <summary>
        /// List-valued DataContract field, so the first flag is true, as for the other two list
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 11814849)
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.DataContract, 11814849U, true, false); 
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.DataContract, 11814849U, true, false));

            return fieldDefList;
        }
        /// <summary>
        /// For the entities id, returns an XmlElementAttribute named entities in unqualified form,
        /// a ListAttribute with a type-name string, or IMWSDataMember, depending on the kind asked;
        /// other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 11814849)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.AssociatePlanRuleEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Root element CVModels_AssociatePlanRuleEntityList with empty namespace and IsNullable
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatePlanRuleEntityList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a list of IdName references written as repeated unqualified subclients elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExcludeEntitiesFromPlanRuleEvaluation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExcludeEntitiesFromPlanRuleEvaluation : CSMessageBase
    {
        
        /// <summary>
        /// Starts null until assigned; getFieldValue reports an empty list meanwhile.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdName> subclientsField;
        
        public bool subclientsFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.IdName> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                // Keeps the caller's list reference and raises the flag, even for null.
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        public bool issubclientsSet
        {
            get
            {
                return subclientsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("ExcludeEntitiesFromPlanRuleEvaluation", "PrireVio", 2024670630);
            return def;
        }
        /// <summary>
        /// 12795848 % 10 is 8, so the single field sits in case 8. A null list yields a new empty
        /// List&lt;IdName&gt; and false; otherwise the stored list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: if (fieldId == 12795848)
                    {
                        if (this.subclients == null)
                        {                            
                            // The new list is not kept, so subclientsField stays null and each
                            // call returns a different empty list.
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.subclients; return this.subclientsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: if (fieldId == 12795848)
                    {
                        // Requires a List<IdName>; other types throw, null is stored with the flag
                        // raised.
                        this.subclients = (System.Collections.Generic.List<PrireVio.IdName>)fieldValue; return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh IdName, the item type of subclients, for its id; other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: if (fieldId == 12795848)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact name subclients maps to 12795848; any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclients": return 12795848;
                default: return 0;
            }
        }
        /// <summary>
        /// List-valued DataContract field, so the first flag passed to Fdef is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: if (fieldId == 12795848)
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.DataContract, 12795848U, true, false); 
                    break;
            }
            return null;
        }
        /// <summary>
        /// A single entry, matching getFieldDef for 12795848.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.DataContract, 12795848U, true, false));

            return fieldDefList;
        }
        /// <summary>
        /// For the subclients id, returns an XmlElementAttribute named subclients in unqualified
        /// form, a ListAttribute with a type-name string, or IMWSDataMember; other kinds and ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8: if (fieldId == 12795848)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Root element CVModels_ExcludeEntitiesFromPlanRuleEvaluation, empty namespace, not
        /// nullable, along with the Serializable and DataContract kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExcludeEntitiesFromPlanRuleEvaluation") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
