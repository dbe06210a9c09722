/*
 * Defines two message types for face clusters: a cluster record with a count, an id, a label, a
 * document id and a preview path, and a response holding an error part plus a list of such
 * records. Every property setter also raises a matching specified flag, so an assigned value can
 * be told from a default. Both classes override CSMessageBase members that reach fields by numeric
 * id: getNameToFieldId turns a name into an id, and the value, definition and attribute methods
 * pick a field by the id's last decimal digit, then by exact match. getAllFields, getClassDef and
 * getClassAttribute describe the whole type.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiDataContract
{
/// <summary>
/// A single face cluster, written as one XML element whose five values are all attributes; none of
/// its fields is a nested object or a list, which is why getElementInstance has no case that can
/// match.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_FaceCluster", Namespace = "", IsNullable = false)]
[DataContract]
public class FaceCluster : CSMessageBase
{

    /// <summary>
    /// Backing value for count; it starts at 0 and stays there, with countFieldSpecified false,
    /// until the setter runs.
    /// </summary>
    private int countField;
    /// <summary>
    /// Only the setter raises the flag, and it never lowers it, so after any assignment, including
    /// one of 0, the field reads as set until code writes false into countFieldSpecified directly.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int count
    {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
            this.countFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of countFieldSpecified; the setter body is empty, so assigning to iscountSet
    /// changes nothing.
    /// </summary>
    public bool iscountSet
    {
        get {
            return this.countFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Public so code can clear or force the flag without touching the value; getFieldValue returns
    /// it as the presence result for count. It has no DataMember attribute, so a data-contract
    /// serializer leaves it out.
    /// </summary>
    public bool countFieldSpecified;

    /// <summary>
    /// clusterId follows the same pattern as count: default 0, flag raised by the setter.
    /// </summary>
    private int clusterIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int clusterId
    {
        get {
            return this.clusterIdField;
        }
        set {
            this.clusterIdField = value;
            this.clusterIdFieldSpecified = true;
        }
    }
    public bool isclusterIdSet
    {
        get {
            return this.clusterIdFieldSpecified;
        }
        set {}
    }
    public bool clusterIdFieldSpecified;

    /// <summary>
    /// label is a reference type and can hold null; setting it to null still raises
    /// labelFieldSpecified, so "set to null" differs from "never set".
    /// </summary>
    private string labelField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string label
    {
        get {
            return this.labelField;
        }
        set {
            this.labelField = value;
            this.labelFieldSpecified = true;
        }
    }
    public bool islabelSet
    {
        get {
            return this.labelFieldSpecified;
        }
        set {}
    }
    public bool labelFieldSpecified;

    /// <summary>
    /// faceDocId and representFacePreviewPath below repeat the label pattern for two more strings.
    /// </summary>
    private string faceDocIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string faceDocId
    {
        get {
            return this.faceDocIdField;
        }
        set {
            this.faceDocIdField = value;
            this.faceDocIdFieldSpecified = true;
        }
    }
    public bool isfaceDocIdSet
    {
        get {
            return this.faceDocIdFieldSpecified;
        }
        set {}
    }
    public bool faceDocIdFieldSpecified;

    private string representFacePreviewPathField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string representFacePreviewPath
    {
        get {
            return this.representFacePreviewPathField;
        }
        set {
            this.representFacePreviewPathField = value;
            this.representFacePreviewPathFieldSpecified = true;
        }
    }
    public bool isrepresentFacePreviewPathSet
    {
        get {
            return this.representFacePreviewPathFieldSpecified;
        }
        set {}
    }
    public bool representFacePreviewPathFieldSpecified;









    /// <summary>
    /// Returns a fresh descriptor with the type name, its namespace and a fixed numeric class id; a
    /// new Cdef is built on every call rather than cached.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef classDef = new Cdef("FaceCluster", "ApiDataContract", 1994262717);
        return classDef;
    }

    /// <summary>
    /// Looks a field up by id, writes its current value into fieldValue and returns whether it was
    /// set. For an unknown id fieldValue keeps whatever the caller passed in and the result is
    /// false. Int fields come back boxed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        {
            // The last decimal digit narrows the search to one case before the exact comparison;
            // for example 15387670 % 10 is 0, so that id lands in case 0 and matches faceDocId.
            // Different ids can share a digit, so the equality check inside each case is what
            // actually selects the field.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15387670))
                    {
                        fieldValue = this.faceDocId;
                        // The value is written even when the flag is false, so a caller that
                        // ignores the result still sees the current content, null or the last
                        // string assigned.
                        return this.faceDocIdFieldSpecified;
                    }
                    // A matching digit with a different id ends here; for example 0, which
                    // getNameToFieldId returns for an unknown name, has digit 0 but fails the
                    // comparison.
                    return false;
                case 3:
                    if ((fieldId == 10965263))
                    {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2434344))
                    {
                        fieldValue = this.representFacePreviewPath;
                        return this.representFacePreviewPathFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8291509))
                    {
                        fieldValue = this.clusterId;
                        return this.clusterIdFieldSpecified;
                    }
                    return false;
            }
            // Digits 1, 2, 5, 7 and 8 have no field in this class and fall through to false;
            // negative ids give a remainder of zero or below and never match either.
            return false;
        }
    }

    /// <summary>
    /// Writes a value into the field chosen by id through its property, so the matching specified
    /// flag is raised as a side effect. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15387670))
                    {
                        // A string or null is accepted, and null still marks faceDocId as set; any
                        // other type throws InvalidCastException.
                        this.faceDocId = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263))
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, leaving
                        // count and its flag unchanged.
                        this.count = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2434344))
                    {
                        this.representFacePreviewPath = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        this.label = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8291509))
                    {
                        this.clusterId = ((int)(fieldValue));
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// No field of this class holds nested elements, so every id, known or not, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
            {
                default:
                    return null;
            }
    }

    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive match; these are the same
    /// ids the id-based methods compare against, so a renamed or renumbered field must be changed
    /// in every method.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "count":
                return 10965263;
            case "clusterId":
                return 8291509;
            case "label":
                return 2064116;
            case "faceDocId":
                return 15387670;
            case "representFacePreviewPath":
                return 2434344;
            default:
                // Unknown names give 0, which matches no field in the id-based methods of this
                // class.
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef per call holding name, primitive type and id; the two trailing arguments
    /// are false for all five fields here. Unknown ids return null, so callers must check before
    /// use.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15387670))
                    {
                        Fdef fieldDef = new Fdef("faceDocId", PrimitiveType.STRING, 15387670, false, false);
                        return fieldDef;
                    }
                    return null;
                case 3:
                    if ((fieldId == 10965263))
                    {
                        Fdef fieldDef = new Fdef("count", PrimitiveType.INT, 10965263, false, false);
                        return fieldDef;
                    }
                    return null;
                case 4:
                    if ((fieldId == 2434344))
                    {
                        Fdef fieldDef = new Fdef("representFacePreviewPath", PrimitiveType.STRING, 2434344, false, false);
                        return fieldDef;
                    }
                    return null;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        Fdef fieldDef = new Fdef("label", PrimitiveType.STRING, 2064116, false, false);
                        return fieldDef;
                    }
                    return null;
                case 9:
                    if ((fieldId == 8291509))
                    {
                        Fdef fieldDef = new Fdef("clusterId", PrimitiveType.INT, 8291509, false, false);
                        return fieldDef;
                    }
                    return null;
            }
            return null;
        }
    }

    /// <summary>
    /// Returns a new list of all five descriptors in declaration order; the entries must agree with
    /// getFieldDef, since each method builds its Fdef values from its own copy of the same
    /// literals.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefs = new List<Fdef>();
        Fdef countFdef = new Fdef("count", PrimitiveType.INT, 10965263, false, false);
        fieldDefs.Add(countFdef);
        Fdef clusterIdFdef = new Fdef("clusterId", PrimitiveType.INT, 8291509, false, false);
        fieldDefs.Add(clusterIdFdef);
        Fdef labelFdef = new Fdef("label", PrimitiveType.STRING, 2064116, false, false);
        fieldDefs.Add(labelFdef);
        Fdef faceDocIdFdef = new Fdef("faceDocId", PrimitiveType.STRING, 15387670, false, false);
        fieldDefs.Add(faceDocIdFdef);
        Fdef representFacePreviewPathFdef = new Fdef("representFacePreviewPath", PrimitiveType.STRING, 2434344, false, false);
        fieldDefs.Add(representFacePreviewPathFdef);
        return fieldDefs;
    }

    /// <summary>
    /// Recreates on demand the attribute a field carries for the requested kind. Every field here
    /// is an XML attribute with a data-member mark, so each case answers the same two kinds and
    /// returns null for any other, as it does for unknown ids.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15387670))
                    {
                        switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    // A new attribute object is built on every call, so a caller
                                    // that alters it does not affect later calls.
                                    Attribute systemXmlSerializationXmlAttributeAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return systemXmlSerializationXmlAttributeAttributeAttribute;
                                case AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                                    // For the data-member kind an IMWSDataMember is returned, not
                                    // the DataMemberAttribute written on the property.
                                    Attribute csMessageBaseDataMemberAttributeAttribute = new IMWSDataMember();
                                    return csMessageBaseDataMemberAttributeAttribute;
                            }
                            return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 10965263))
                    {
                        switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    Attribute systemXmlSerializationXmlAttributeAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return systemXmlSerializationXmlAttributeAttributeAttribute;
                                case AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                                    Attribute csMessageBaseDataMemberAttributeAttribute = new IMWSDataMember();
                                    return csMessageBaseDataMemberAttributeAttribute;
                            }
                            return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 2434344))
                    {
                        switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    Attribute systemXmlSerializationXmlAttributeAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return systemXmlSerializationXmlAttributeAttributeAttribute;
                                case AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                                    Attribute csMessageBaseDataMemberAttributeAttribute = new IMWSDataMember();
                                    return csMessageBaseDataMemberAttributeAttribute;
                            }
                            return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 2064116))
                    {
                        switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    Attribute systemXmlSerializationXmlAttributeAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return systemXmlSerializationXmlAttributeAttributeAttribute;
                                case AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                                    Attribute csMessageBaseDataMemberAttributeAttribute = new IMWSDataMember();
                                    return csMessageBaseDataMemberAttributeAttribute;
                            }
                            return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 8291509))
                    {
                        switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    Attribute systemXmlSerializationXmlAttributeAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return systemXmlSerializationXmlAttributeAttributeAttribute;
                                case AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                                    Attribute csMessageBaseDataMemberAttributeAttribute = new IMWSDataMember();
                                    return csMessageBaseDataMemberAttributeAttribute;
                            }
                            return null;
                    }
                    return null;
                default:
                    return null;
            }
    }

    /// <summary>
    /// Rebuilds the three class-level attributes shown on the declaration; the XmlRoot copy carries
    /// the same element name, empty namespace and IsNullable false. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SystemSerializableAttribute:
                Attribute systemSerializableAttribute = new System.SerializableAttribute();
                return systemSerializableAttribute;
            case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute systemXmlSerializationXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_FaceCluster");
                systemXmlSerializationXmlRootAttribute.Namespace = "";
                systemXmlSerializationXmlRootAttribute.IsNullable = false;
                return systemXmlSerializationXmlRootAttribute;
            case AttributeEnum.SystemRuntimeSerializationDataContractAttribute:
                // As with fields, the data-contract kind returns an IMWSDataContract rather than
                // the DataContract attribute on the class.
                Attribute messageBaseDataContractAttributeAttribute = new IMWSDataContract();
                return messageBaseDataContractAttributeAttribute;
            default:
                return null;
        }
    }


}

/// <summary>
/// Response carrying an optional error part and a list of FaceCluster records, both written as
/// unqualified child elements rather than attributes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetAllFaceClustersResponse", Namespace = "", IsNullable = false)]
[DataContract]
public class GetAllFaceClustersResponse : CSMessageBase
{

    /// <summary>
    /// genericError follows the flag pattern; being a reference, it can be null while its flag
    /// reads true after an assignment of null.
    /// </summary>
    private GenericResp genericErrorField;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp genericError
    {
        get {
            return this.genericErrorField;
        }
        set {
            this.genericErrorField = value;
            this.genericErrorFieldSpecified = true;
        }
    }
    public bool isgenericErrorSet
    {
        get {
            return this.genericErrorFieldSpecified;
        }
        set {}
    }
    public bool genericErrorFieldSpecified;

    /// <summary>
    /// The class never creates the list; it stays null until assigned. Adding items to an assigned
    /// list does not touch the flag, which only the setter raises.
    /// </summary>
    private List<FaceCluster> clustersField;
    /// <summary>
    /// XmlElement with a name on a List makes each FaceCluster a repeated clusters element directly
    /// under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clusters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.FaceCluster")]
    [DataMember]
    public List<FaceCluster> clusters
    {
        get {
            return this.clustersField;
        }
        set {
            this.clustersField = value;
            this.clustersFieldSpecified = true;
        }
    }
    public bool isclustersSet
    {
        get {
            return this.clustersFieldSpecified;
        }
        set {}
    }
    public bool clustersFieldSpecified;







    /// <summary>
    /// Same per-call Cdef pattern as FaceCluster, with this type's own name and class id.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef classDef = new Cdef("GetAllFaceClustersResponse", "ApiDataContract", 1988506818);
        return classDef;
    }

    /// <summary>
    /// Both fields here are references, and a null one is reported as a freshly built empty object
    /// together with the result false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 6761913))
                    {
                        // When clusters is null the caller gets a new empty list and false even if
                        // clustersFieldSpecified is true, so a null list reads as absent; the new
                        // list is not stored back.
                        if (this.clusters == null)
                        {
                            fieldValue = new List<FaceCluster>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clusters;
                            // A non-null list is handed back itself, not copied, so changes the
                            // caller makes to it show up in this response.
                            return this.clustersFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 15230577))
                    {
                        // The cast to object forces a reference comparison, so any == operator
                        // GenericResp may define is not used.
                        if (((object)(this.genericError) == null))
                        {
                            // As with clusters, a new GenericResp is returned but not stored, and
                            // the result is false whatever the flag says.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.genericError;
                            return this.genericErrorFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
    }

    /// <summary>
    /// Same id dispatch as getFieldValue, on digits 3 and 7. Casting null succeeds for both
    /// reference types, so assigning null through here still raises the flag; a value of another
    /// type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 6761913))
                    {
                        // The list object passed in is stored as is, not copied.
                        this.clusters = ((List<FaceCluster>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577))
                    {
                        this.genericError = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// Supplies a blank item for list fields, so a reader can create one FaceCluster per clusters
    /// element before filling it; for example 6761913 % 10 is 3 and the id matches, giving a new
    /// FaceCluster. Every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 3:
                if ((fieldId == 6761913))
                {
                    return new FaceCluster();
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Names are matched exactly; unknown names give 0, whose digit 0 has no case in this class's
    /// id switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "genericError":
                return 15230577;
            case "clusters":
                return 6761913;
            default:
                return 0;
        }
    }

    /// <summary>
    /// The fourth Fdef argument is true only for clusters, the one list field among these classes;
    /// both fields are typed PrimitiveType.OBJECT.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 6761913))
                    {
                        Fdef fieldDef = new Fdef("clusters", PrimitiveType.OBJECT, 6761913, true, false);
                        return fieldDef;
                    }
                    return null;
                case 7:
                    if ((fieldId == 15230577))
                    {
                        Fdef fieldDef = new Fdef("genericError", PrimitiveType.OBJECT, 15230577, false, false);
                        return fieldDef;
                    }
                    return null;
            }
            return null;
        }
    }

    /// <summary>
    /// Lists genericError before clusters, following the declaration order and the order in
    /// getNameToFieldId.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefs = new List<Fdef>();
        Fdef genericErrorFdef = new Fdef("genericError", PrimitiveType.OBJECT, 15230577, false, false);
        fieldDefs.Add(genericErrorFdef);
        Fdef clustersFdef = new Fdef("clusters", PrimitiveType.OBJECT, 6761913, true, false);
        fieldDefs.Add(clustersFdef);
        return fieldDefs;
    }

    /// <summary>
    /// Unlike FaceCluster, both fields answer the XmlElement kind rather than XmlAttribute, and
    /// clusters also answers the list-attribute kind; any kind not listed for a field returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 6761913))
                    {
                        switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    // The returned XmlElement carries the element name clusters
                                    // and unqualified form, as on the property.
                                    System.Xml.Serialization.XmlElementAttribute systemXmlSerializationXmlElementAttributeAttribute = new System.Xml.Serialization.XmlElementAttribute("clusters");
                                    systemXmlSerializationXmlElementAttributeAttribute.Form = XmlSchemaForm.Unqualified;
                                    return systemXmlSerializationXmlElementAttributeAttribute;
                                case AttributeEnum.Api_ListAttributeAttribute:
                                    Attribute api_ListAttributeAttribute = new XmlManagedMsg.ListAttribute("ApiMsg.FaceCluster");
                                    return api_ListAttributeAttribute;
                                case AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                                    Attribute csMessageBaseDataMemberAttributeAttribute = new IMWSDataMember();
                                    return csMessageBaseDataMemberAttributeAttribute;
                            }
                            return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 15230577))
                    {
                        switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                    // No element name is given here, matching the declaration, so
                                    // the element name comes from the property.
                                    System.Xml.Serialization.XmlElementAttribute systemXmlSerializationXmlElementAttributeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    systemXmlSerializationXmlElementAttributeAttribute.Form = XmlSchemaForm.Unqualified;
                                    return systemXmlSerializationXmlElementAttributeAttribute;
                                case AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                                    Attribute csMessageBaseDataMemberAttributeAttribute = new IMWSDataMember();
                                    return csMessageBaseDataMemberAttributeAttribute;
                            }
                            return null;
                    }
                    return null;
                default:
                    return null;
            }
    }

    /// <summary>
    /// Rebuilds the class attributes with this type's own root element name; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SystemSerializableAttribute:
                Attribute systemSerializableAttribute = new System.SerializableAttribute();
                return systemSerializableAttribute;
            case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute systemXmlSerializationXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_GetAllFaceClustersResponse");
                systemXmlSerializationXmlRootAttribute.Namespace = "";
                systemXmlSerializationXmlRootAttribute.IsNullable = false;
                return systemXmlSerializationXmlRootAttribute;
            case AttributeEnum.SystemRuntimeSerializationDataContractAttribute:
                Attribute messageBaseDataContractAttributeAttribute = new IMWSDataContract();
                return messageBaseDataContractAttributeAttribute;
            default:
                return null;
        }
    }


}
}
