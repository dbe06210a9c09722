/*
 * Defines six message classes on the CSMessageBase base, each holding its values in properties
 * that record, in a paired public flag, whether they were ever assigned. Besides the typed
 * properties, every class answers a generic field protocol. getNameToFieldId turns a field name
 * into a numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that
 * id, branch first on its last decimal digit, then confirm the full id. getAllFields, getClassDef
 * and getClassAttribute describe the class as a whole. NodeAssociations is the only class with a
 * list field, and getElementInstance creates new items only for it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    #region NodeCompany.cs
    /// <summary>
    /// Message with one XML attribute, connectName, and one nested IdName element, shortName. Its
    /// root element is CVModels_NodeCompany with an empty namespace, and the root may not be
    /// written as nil.
    /// </summary>
    [System.Serializable(), System.Xml.Serialization.XmlRoot("CVModels_NodeCompany", Namespace="", IsNullable=false), DataContract()]
    public class NodeCompany : CSMessageBase
    {
    /// <summary>
    /// Setting connectName, even to null, turns connectNameFieldSpecified on. Nothing in this class
    /// turns it off again, so the flag means the value was assigned at least once, not that it is
    /// non-null.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()] [DataMember()] public string connectName {
      get { return this.connectNameField;
      }
      set {
        this.connectNameField = value;
      this.connectNameFieldSpecified = true;} }
    /// <summary>
    /// Public, so callers can clear or set the flag directly without touching the value. It carries
    /// no DataMember attribute, so a data-contract serializer does not carry it; only a
    /// deserializer that assigns through the property sets it again.
    /// </summary>
    public bool connectNameFieldSpecified;
    string connectNameField;
    /// <summary>
    /// Read-only view of the assigned flag: the empty setter discards any value given to it.
    /// </summary>
    public bool isconnectNameSet {
      get { return connectNameFieldSpecified;
      }
      set {} }
    /// <summary>
    /// Written as a child element with an unqualified name. Assigning it sets
    /// shortNameFieldSpecified the same way connectName sets its flag.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember()] public IdName shortName {
      get { return this.shortNameField;
      }
      set {
        this.shortNameField = value;
      this.shortNameFieldSpecified = true;} }
    public bool shortNameFieldSpecified;
    IdName shortNameField;
    public bool isshortNameSet {
      get { return shortNameFieldSpecified;
      }
      set {} }

    /// <summary>
    /// Identifies the class by its name and the namespace string, together with a fixed integer
    /// that is passed to Cdef unchanged on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NodeCompany", "PrireVio", (int)2029545467);
    }
    /// <summary>
    /// Branches on the last decimal digit of fieldId before checking the full id: 12509845 % 10 is
    /// 5 and 1824039 % 10 is 9. The return value is the assigned flag, while fieldValue carries the
    /// current value even when that flag is false. Unknown ids return false and leave fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 5: {
                if (fieldId == 12509845) { fieldValue = this.connectName; return connectNameFieldSpecified; } else return false; }
            case 9: {
                // When shortName is null, the caller still receives a fresh empty IdName rather
                // than null, paired with false. That new object is not stored back into the
                // property.
                if (fieldId == 1824039) { if (this.shortName == null) {
                        fieldValue = new IdName();
                        return false; }
                    else {
                        fieldValue = this.shortName;
                        return shortNameFieldSpecified; } } else return false; }
            default: {
                return false; } } }
    /// <summary>
    /// Assigns through the properties, so the matching flag becomes true. A value of the wrong type
    /// throws InvalidCastException from the cast, and an unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 5: {
                if (fieldId == 12509845) { this.connectName = (string)fieldValue; break; } else break; }
            case 9: {
                if (fieldId == 1824039) { this.shortName = (IdName)fieldValue; } break; }
            default: {
                 break; } } }
    /// <summary>
    /// Neither field is a list, so there is no element type to create for any id and the result is
    /// always null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                return null; } } }
    /// <summary>
    /// Matching is exact and case sensitive. An unknown name yields 0, which matches no field here:
    /// 0 % 10 is 0, which has no case, so getFieldValue on it returns false.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "connectName": { return (int)12509845; } 
            case "shortName": { return (int)1824039; } 
            default: { return 0; } } }
    /// <summary>
    /// Returns null for unknown ids. The descriptors repeat the name, primitive kind and id given
    /// in getAllFields, so a change to a field has to be made in both places.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5: {
                if (fieldId == 12509845) { return new Fdef("connectName", PrimitiveType._string, (uint)12509845, false, false); } else return null; }
            case 9: {
                if (fieldId == 1824039) { return new Fdef("shortName", PrimitiveType._class, (uint)1824039, false, false); } else return null; }
            default: {
                return null; } } }
    /// <summary>
    /// Builds a new list on each call, in property declaration order, so callers may change it
    /// without affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>(){new Fdef("connectName", PrimitiveType._string, (uint)12509845, false, false), new Fdef("shortName", PrimitiveType._class, (uint)1824039, false, false)};}
    /// <summary>
    /// Rebuilds the serialization attribute that the property carries, so a caller can ask for it
    /// by kind. connectName answers only Xml and IMWSDataMember, and shortName answers only
    /// ElementXml and IMWSDataMember. A known id with any other kind returns null from the inner
    /// switch, and an unknown id breaks out to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 5: {
                if (fieldId == 12509845) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break; }
            case 9: {
                if (fieldId == 1824039) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ElementXml:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break; }
            default: {
                 break; } }
        return null; }
    /// <summary>
    /// Mirrors the attributes on the class declaration: Serializable, the XmlRoot with its element
    /// name and empty namespace, and IMWSDataContract for the DataContract attribute. Any other
    /// kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeCompany") { Namespace = "", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

    }
    #endregion

    #region NodeAssociations.cs
    /// <summary>
    /// Wrapper message holding only a list of NodeStoragePoolAssociation items, with the root
    /// element CVModels_NodeAssociations.
    /// </summary>
    [System.Serializable(), System.Xml.Serialization.XmlRoot("CVModels_NodeAssociations", Namespace="", IsNullable=false), DataContract()]
    public class NodeAssociations : CSMessageBase
    {
    /// <summary>
    /// Each list item is written as its own storagePools element. Replacing the whole list sets the
    /// flag, but adding to or removing from the existing list does not touch it.
    /// </summary>
    [System.Xml.Serialization.XmlElement("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [ListAttribute("PrireVio.NodeStoragePoolAssociation")] [DataMember()] public System.Collections.Generic.List<NodeStoragePoolAssociation> storagePools {
      get { return this.storagePoolsField;
      }
      set {
        this.storagePoolsField = value;
      this.storagePoolsFieldSpecified = true;} }
    public bool storagePoolsFieldSpecified;
    System.Collections.Generic.List<NodeStoragePoolAssociation> storagePoolsField;
    public bool isstoragePoolsSet {
      get { return storagePoolsFieldSpecified;
      }
      set {} }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NodeAssociations", "PrireVio", (int)2013726548);
    }
    /// <summary>
    /// 11046428 % 10 is 8, the only digit handled here. A null list is reported as a new empty list
    /// together with false, so callers can iterate without a null check. That empty list is not
    /// stored into the property, so adding to it changes nothing here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 8: {
                if (fieldId == 11046428) { if (this.storagePools == null) {
                        fieldValue = new System.Collections.Generic.List<NodeStoragePoolAssociation>();
                        return false; }
                    else {
                        fieldValue = this.storagePools;
                        return storagePoolsFieldSpecified; } } else return false; }
            default: {
                return false; } } }
    /// <summary>
    /// The cast accepts only a List&lt;NodeStoragePoolAssociation&gt; or null. Assigning null
    /// through it still marks the field as assigned.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 8: {
                if (fieldId == 11046428) { this.storagePools = ((System.Collections.Generic.List<NodeStoragePoolAssociation>)fieldValue); } break; }
            default: {
                 break; } } }
    /// <summary>
    /// Returns a new blank NodeStoragePoolAssociation for the storagePools id, so generic code can
    /// create items to fill before adding them to the list. Any other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 8: {
                if (fieldId == 11046428) { return new NodeStoragePoolAssociation(); } else return null; }
            default: {
                return null; } } }
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "storagePools": { return (int)11046428; } 
            default: { return 0; } } }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 8: {
                // The first flag is true here, unlike every single-valued field in the other
                // classes, which matches the list type of storagePools.
                if (fieldId == 11046428) { return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType._class, (uint)11046428, true, false); } else return null; }
            default: {
                return null; } } }
    public override List<Fdef> getAllFields() {
        // Holds the one storagePools descriptor, built with the same arguments as getFieldDef
        // returns for its id.
        return new List<Fdef>(){new Fdef("storagePools", PrimitiveType._class, (uint)11046428, true, false)};}
    /// <summary>
    /// Besides ElementXml and IMWSDataMember, this field also answers the List kind with a
    /// ListAttribute naming the item type as a string.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 8: {
                if (fieldId == 11046428) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ElementXml:
                            return new System.Xml.Serialization.XmlElementAttribute("storagePools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeStoragePoolAssociation");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break; }
            default: {
                 break; } }
        return null; }
    /// <summary>
    /// Same pattern as the other classes, with this class's own XmlRoot element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeAssociations") { Namespace = "", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

    }
    #endregion

    #region NodeGalaxyRelease.cs
    /// <summary>
    /// Message with two XML attributes, a release string and an integer release id, under the root
    /// element CVModels_NodeGalaxyRelease.
    /// </summary>
    [System.Serializable(), System.Xml.Serialization.XmlRoot("CVModels_NodeGalaxyRelease", Namespace="", IsNullable=false), DataContract()]
    public class NodeGalaxyRelease : CSMessageBase
    {
    /// <summary>
    /// Assigning any string, including null, sets ReleaseStringFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()] [DataMember()] public string ReleaseString {
      get { return this.ReleaseStringField;
      }
      set {
        this.ReleaseStringField = value;
      this.ReleaseStringFieldSpecified = true;} }
    public bool ReleaseStringFieldSpecified;
    string ReleaseStringField;
    public bool isReleaseStringSet {
      get { return ReleaseStringFieldSpecified;
      }
      set {} }
    /// <summary>
    /// Being an int, ReleaseID reads 0 until it is assigned, so only ReleaseIDFieldSpecified tells
    /// an unassigned id from an assigned 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()] [DataMember()] public int ReleaseID {
      get { return this.ReleaseIDField;
      }
      set {
        this.ReleaseIDField = value;
      this.ReleaseIDFieldSpecified = true;} }
    public bool ReleaseIDFieldSpecified;
    int ReleaseIDField;
    public bool isReleaseIDSet {
      get { return ReleaseIDFieldSpecified;
      }
      set {} }

    /// <summary>
    /// Same shape as the other getClassDef overrides, with this class's name and its own fixed
    /// integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NodeGalaxyRelease", "PrireVio", (int)2028511189);
    }
    /// <summary>
    /// 11027160 % 10 is 0 and 13200194 % 10 is 4. An unassigned ReleaseID comes back boxed as 0
    /// together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 11027160) { fieldValue = this.ReleaseString; return ReleaseStringFieldSpecified; } else return false; }
            case 4: {
                if (fieldId == 13200194) { fieldValue = this.ReleaseID; return ReleaseIDFieldSpecified; } else return false; }
            default: {
                return false; } } }
    /// <summary>
    /// Unboxing to int needs a boxed int. A null value throws NullReferenceException, and a boxed
    /// long or a string throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 11027160) { this.ReleaseString = (string)fieldValue; break; } else break; }
            case 4: {
                if (fieldId == 13200194) { this.ReleaseID = (int)fieldValue; } break; }
            default: {
                 break; } } }
    /// <summary>
    /// Both fields are scalars, so no element instance exists for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                return null; } } }
    /// <summary>
    /// An unknown name gives 0, and 0 % 10 is 0. In the other methods this reaches the
    /// ReleaseString case, where the full-id comparison still rejects it, so the result is false or
    /// null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "ReleaseString": { return (int)11027160; } 
            case "ReleaseID": { return (int)13200194; } 
            default: { return 0; } } }
    /// <summary>
    /// Descriptor kinds follow the property types: _string for ReleaseString and _int for
    /// ReleaseID.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 11027160) { return new Fdef("ReleaseString", PrimitiveType._string, (uint)11027160, false, false); } else return null; }
            case 4: {
                if (fieldId == 13200194) { return new Fdef("ReleaseID", PrimitiveType._int, (uint)13200194, false, false); } else return null; }
            default: {
                return null; } } }
    public override List<Fdef> getAllFields() {
        return new List<Fdef>(){new Fdef("ReleaseString", PrimitiveType._string, (uint)11027160, false, false), new Fdef("ReleaseID", PrimitiveType._int, (uint)13200194, false, false)};}
    /// <summary>
    /// Both fields are XML attributes, so each answers only Xml and IMWSDataMember. Other kinds
    /// give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 11027160) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break; }
            case 4: {
                if (fieldId == 13200194) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break; }
            default: {
                 break; } }
        return null; }
    /// <summary>
    /// Returns the class-level attributes by kind, with CVModels_NodeGalaxyRelease as the root
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeGalaxyRelease") { Namespace = "", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

    }
    #endregion

    #region NodePatchStatusItem.cs
    /// <summary>
    /// Message with three XML attributes, two strings and one integer, under the root element
    /// CVModels_NodePatchStatusItem.
    /// </summary>
    [System.Serializable(), System.Xml.Serialization.XmlRoot("CVModels_NodePatchStatusItem", Namespace="", IsNullable=false), DataContract()]
    public class NodePatchStatusItem : CSMessageBase
    {
    /// <summary>
    /// Like every property in this file, assigning it marks it as assigned even when the value is
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()] [DataMember()] public string BaselineUpdates {
      get { return this.BaselineUpdatesField;
      }
      set {
        this.BaselineUpdatesField = value;
      this.BaselineUpdatesFieldSpecified = true;} }
    public bool BaselineUpdatesFieldSpecified;
    string BaselineUpdatesField;
    public bool isBaselineUpdatesSet {
      get { return BaselineUpdatesFieldSpecified;
      }
      set {} }
    [System.Xml.Serialization.XmlAttribute()] [DataMember()] public string BaselineStatus {
      get { return this.BaselineStatusField;
      }
      set {
        this.BaselineStatusField = value;
      this.BaselineStatusFieldSpecified = true;} }
    public bool BaselineStatusFieldSpecified;
    string BaselineStatusField;
    public bool isBaselineStatusSet {
      get { return BaselineStatusFieldSpecified;
      }
      set {} }
    /// <summary>
    /// Being an int, it reads 0 when unassigned, so isIsBaseLineDeltaSPSet is needed to tell that
    /// apart from an assigned 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()] [DataMember()] public int IsBaseLineDeltaSP {
      get { return this.IsBaseLineDeltaSPField;
      }
      set {
        this.IsBaseLineDeltaSPField = value;
      this.IsBaseLineDeltaSPFieldSpecified = true;} }
    public bool IsBaseLineDeltaSPFieldSpecified;
    int IsBaseLineDeltaSPField;
    public bool isIsBaseLineDeltaSPSet {
      get { return IsBaseLineDeltaSPFieldSpecified;
      }
      set {} }

    /// <summary>
    /// Identifies the class by name and namespace string together with its fixed integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NodePatchStatusItem", "PrireVio", (int)2017232395);
    }
    /// <summary>
    /// Cases follow the last digit, not declaration order: 7347014 ends in 4, 11658935 in 5 and
    /// 10855077 in 7. Each case returns the value with its own flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 4: {
                if (fieldId == 7347014) { fieldValue = this.IsBaseLineDeltaSP; return IsBaseLineDeltaSPFieldSpecified; } else return false; }
            case 5: {
                if (fieldId == 11658935) { fieldValue = this.BaselineStatus; return BaselineStatusFieldSpecified; } else return false; }
            case 7: {
                if (fieldId == 10855077) { fieldValue = this.BaselineUpdates; return BaselineUpdatesFieldSpecified; } else return false; }
            default: {
                return false; } } }
    /// <summary>
    /// Each case assigns through its property, which sets that property's flag. The int field needs
    /// a boxed int, while the string fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4: {
                if (fieldId == 7347014) { this.IsBaseLineDeltaSP = (int)fieldValue; break; } else break; }
            case 5: {
                if (fieldId == 11658935) { this.BaselineStatus = (string)fieldValue; break; } else break; }
            case 7: {
                if (fieldId == 10855077) { this.BaselineUpdates = (string)fieldValue; } break; }
            default: {
                 break; } } }
    /// <summary>
    /// All three fields are scalars, so every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                return null; } } }
    /// <summary>
    /// Names must match the property names exactly, including the capital L in IsBaseLineDeltaSP.
    /// Anything else gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "BaselineUpdates": { return (int)10855077; } 
            case "BaselineStatus": { return (int)11658935; } 
            case "IsBaseLineDeltaSP": { return (int)7347014; } 
            default: { return 0; } } }
    /// <summary>
    /// Uses the same digit branches as getFieldValue, so a new field needs a case with its own last
    /// digit, or a shared case with a second full-id check.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4: {
                if (fieldId == 7347014) { return new Fdef("IsBaseLineDeltaSP", PrimitiveType._int, (uint)7347014, false, false); } else return null; }
            case 5: {
                if (fieldId == 11658935) { return new Fdef("BaselineStatus", PrimitiveType._string, (uint)11658935, false, false); } else return null; }
            case 7: {
                if (fieldId == 10855077) { return new Fdef("BaselineUpdates", PrimitiveType._string, (uint)10855077, false, false); } else return null; }
            default: {
                return null; } } }
    /// <summary>
    /// Lists fields in declaration order, which differs from the digit order used by the switches.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>(){new Fdef("BaselineUpdates", PrimitiveType._string, (uint)10855077, false, false), new Fdef("BaselineStatus", PrimitiveType._string, (uint)11658935, false, false), new Fdef("IsBaseLineDeltaSP", PrimitiveType._int, (uint)7347014, false, false)};}
    /// <summary>
    /// All three are XML attributes, so each id answers Xml and IMWSDataMember, and any other kind
    /// or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4: {
                if (fieldId == 7347014) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break; }
            case 5: {
                if (fieldId == 11658935) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break; }
            case 7: {
                if (fieldId == 10855077) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break; }
            default: {
                 break; } }
        return null; }
    /// <summary>
    /// Returns the class-level attributes by kind, with CVModels_NodePatchStatusItem as the root
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodePatchStatusItem") { Namespace = "", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

    }
    #endregion

    #region NodeOsDisplayInfo.cs
    /// <summary>
    /// Message with a single string XML attribute, OSName, under the root element
    /// CVModels_NodeOsDisplayInfo.
    /// </summary>
    [System.Serializable(), System.Xml.Serialization.XmlRoot("CVModels_NodeOsDisplayInfo", Namespace="", IsNullable=false), DataContract()]
    public class NodeOsDisplayInfo : CSMessageBase
    {
    /// <summary>
    /// Assigning it, even to null, sets OSNameFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()] [DataMember()] public string OSName {
      get { return this.OSNameField;
      }
      set {
        this.OSNameField = value;
      this.OSNameFieldSpecified = true;} }
    public bool OSNameFieldSpecified;
    string OSNameField;
    public bool isOSNameSet {
      get { return OSNameFieldSpecified;
      }
      set {} }

    /// <summary>
    /// Identifies the class by name and namespace string together with its fixed integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NodeOsDisplayInfo", "PrireVio", (int)2013698314);
    }
    /// <summary>
    /// 8742543 % 10 is 3. Any other digit, or another id ending in 3, returns false and leaves
    /// fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 8742543) { fieldValue = this.OSName; return OSNameFieldSpecified; } else return false; }
            default: {
                return false; } } }
    /// <summary>
    /// Casts to string, so a value of another type throws, while null is stored and still marks the
    /// field as assigned.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 8742543) { this.OSName = (string)fieldValue; } break; }
            default: {
                 break; } } }
    /// <summary>
    /// OSName is a scalar, so no element instance is ever created.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                return null; } } }
    /// <summary>
    /// Only the exact name OSName is known; anything else gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "OSName": { return (int)8742543; } 
            default: { return 0; } } }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 8742543) { return new Fdef("OSName", PrimitiveType._string, (uint)8742543, false, false); } else return null; }
            default: {
                return null; } } }
    /// <summary>
    /// A fresh one-item list on each call, equal to what getFieldDef returns for 8742543.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>(){new Fdef("OSName", PrimitiveType._string, (uint)8742543, false, false)};}
    /// <summary>
    /// OSName is an XML attribute, so it answers only Xml and IMWSDataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3: {
                if (fieldId == 8742543) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break; }
            default: {
                 break; } }
        return null; }
    /// <summary>
    /// Returns the class-level attributes by kind, with CVModels_NodeOsDisplayInfo as the root
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeOsDisplayInfo") { Namespace = "", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

    }
    #endregion

    #region NodeStoragePoolRef.cs
    /// <summary>
    /// Reference message with three XML attributes, a type string, a name and an integer id, under
    /// the root element CVModels_NodeStoragePoolRef.
    /// </summary>
    [System.Serializable(), System.Xml.Serialization.XmlRoot("CVModels_NodeStoragePoolRef", Namespace="", IsNullable=false), DataContract()]
    public class NodeStoragePoolRef : CSMessageBase
    {
    /// <summary>
    /// XmlAttribute is given no explicit name, so the attribute is written under the member name
    /// _type_ as it stands.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()] [DataMember()] public string _type_ {
      get { return this._type_Field;
      }
      set {
        this._type_Field = value;
      this._type_FieldSpecified = true;} }
    public bool _type_FieldSpecified;
    string _type_Field;
    public bool is_type_Set {
      get { return _type_FieldSpecified;
      }
      set {} }
    /// <summary>
    /// Assigning name, even to null, sets nameFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()] [DataMember()] public string name {
      get { return this.nameField;
      }
      set {
        this.nameField = value;
      this.nameFieldSpecified = true;} }
    public bool nameFieldSpecified;
    string nameField;
    public bool isnameSet {
      get { return nameFieldSpecified;
      }
      set {} }
    /// <summary>
    /// Being an int, id reads 0 when unassigned, so idFieldSpecified is needed to tell an
    /// unassigned id from 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()] [DataMember()] public int id {
      get { return this.idField;
      }
      set {
        this.idField = value;
      this.idFieldSpecified = true;} }
    public bool idFieldSpecified;
    int idField;
    public bool isidSet {
      get { return idFieldSpecified;
      }
      set {} }

    /// <summary>
    /// Identifies the class by name and namespace string together with its fixed integer.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("NodeStoragePoolRef", "PrireVio", (int)2024379038);
    }
    /// <summary>
    /// 12041062 ends in 2, 3355 in 5 and 3373707 in 7, so each field has its own case. A different
    /// id with the same last digit, such as 15, passes the switch but fails the full comparison and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2: {
                if (fieldId == 12041062) { fieldValue = this._type_; return _type_FieldSpecified; } else return false; }
            case 5: {
                if (fieldId == 3355) { fieldValue = this.id; return idFieldSpecified; } else return false; }
            case 7: {
                if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; } else return false; }
            default: {
                return false; } } }
    /// <summary>
    /// The id branch unboxes to int, so null or a non-int value throws. The two string branches
    /// accept null and still mark the field as assigned.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2: {
                if (fieldId == 12041062) { this._type_ = (string)fieldValue; break; } else break; }
            case 5: {
                if (fieldId == 3355) { this.id = (int)fieldValue; break; } else break; }
            case 7: {
                if (fieldId == 3373707) { this.name = (string)fieldValue; } break; }
            default: {
                 break; } } }
    /// <summary>
    /// All fields are scalars, so every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                return null; } } }
    /// <summary>
    /// Names are the property names as written, including the underscores of _type_; an unknown
    /// name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "_type_": { return (int)12041062; } 
            case "name": { return (int)3373707; } 
            case "id": { return (int)3355; } 
            default: { return 0; } } }
    /// <summary>
    /// Kinds follow the property types: _string for _type_ and name, _int for id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2: {
                if (fieldId == 12041062) { return new Fdef("_type_", PrimitiveType._string, (uint)12041062, false, false); } else return null; }
            case 5: {
                if (fieldId == 3355) { return new Fdef("id", PrimitiveType._int, (uint)3355, false, false); } else return null; }
            case 7: {
                if (fieldId == 3373707) { return new Fdef("name", PrimitiveType._string, (uint)3373707, false, false); } else return null; }
            default: {
                return null; } } }
    /// <summary>
    /// Lists fields in declaration order, _type_, name, id, which differs from the digit order used
    /// in the switches.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>(){new Fdef("_type_", PrimitiveType._string, (uint)12041062, false, false), new Fdef("name", PrimitiveType._string, (uint)3373707, false, false), new Fdef("id", PrimitiveType._int, (uint)3355, false, false)};}
    /// <summary>
    /// All three are XML attributes, so each id answers only Xml and IMWSDataMember. Other kinds
    /// and unknown ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2: {
                if (fieldId == 12041062) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break; }
            case 5: {
                if (fieldId == 3355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break; }
            case 7: {
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null; } } break; }
            default: {
                 break; } }
        return null; }
    /// <summary>
    /// Returns the class-level attributes by kind, with CVModels_NodeStoragePoolRef as the root
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeStoragePoolRef") { Namespace = "", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

    }
    #endregion

}
