/*
 * Defines the request that assigns a label to a face cluster: a cluster id, the new label text and
 * a user id, all written as XML attributes. Each setter raises its own specified flag, so a
 * receiver can tell which of the three values were supplied. The CSMessageBase overrides reach the
 * fields by numeric id using the last decimal digit, 4, 6 or 9, and then the exact value;
 * clusterId and label use the same ids as in FaceCluster, and userId the same as in
 * GetAllFaceClustersRequest.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
/// <summary>
/// All three fields are scalars, so the message has no child elements and getElementInstance never
/// returns an object.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_SetFaceClusterLabelRequest", Namespace = "", IsNullable = false)]
[DataContract]
public class SetFaceClusterLabelRequest : CSMessageBase
{

    /// <summary>
    /// clusterId defaults to 0; only clusterIdFieldSpecified shows whether 0 was sent or simply
    /// left unset.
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
    /// A null label assigned through the setter still counts as set, so a request with a null label
    /// and its flag true differs from one where the label was never given.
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
    /// userId is declared last but is checked first in the id switches, whose cases run by digit: 4
    /// for userId, 6 for label, 9 for clusterId.
    /// </summary>
    private int userIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int userId
    {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    public bool isuserIdSet
    {
        get {
            return this.userIdFieldSpecified;
        }
        set {}
    }
    public bool userIdFieldSpecified;







    public override Cdef getClassDef()
    {
        Cdef classDef = new Cdef("SetFaceClusterLabelRequest", "ApiDataContract", 1980713942);
        return classDef;
    }

    /// <summary>
    /// Returns the boxed value and flag for a known id; for example 2064116 % 10 is 6, selecting
    /// label, while 8291509 % 10 is 9, selecting clusterId. Unknown ids leave fieldValue untouched
    /// and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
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
            // Digits 0 to 3, 5, 7 and 8, as well as negative ids, reach no case and return false.
            return false;
        }
    }

    /// <summary>
    /// Assigns through the properties so each write raises its flag; ints must arrive as a boxed
    /// int and label as a string or null, or the cast throws before anything changes. Unknown ids
    /// are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((int)(fieldValue));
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
    /// No list or nested field exists, so every id gives null.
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
    /// Exact, case-sensitive name match; unknown names give 0, which no case here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "clusterId":
                return 8291509;
            case "label":
                return 2064116;
            case "userId":
                return 2829894;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor per call, or null for unknown ids; the types are INT for userId and
    /// clusterId and STRING for label, matching the types setFieldValue casts to.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 2829894))
                    {
                        Fdef fieldDef = new Fdef("userId", PrimitiveType.INT, 2829894, false, false);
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
    /// The order here follows the declarations, clusterId, label, userId, not the digit order of
    /// the switches; both must name the same three fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefs = new List<Fdef>();
        Fdef clusterIdFdef = new Fdef("clusterId", PrimitiveType.INT, 8291509, false, false);
        fieldDefs.Add(clusterIdFdef);
        Fdef labelFdef = new Fdef("label", PrimitiveType.STRING, 2064116, false, false);
        fieldDefs.Add(labelFdef);
        Fdef userIdFdef = new Fdef("userId", PrimitiveType.INT, 2829894, false, false);
        fieldDefs.Add(userIdFdef);
        return fieldDefs;
    }

    /// <summary>
    /// Each of the three fields answers only the XmlAttribute and data-member kinds, with a new
    /// attribute object per call; the data-member kind gives an IMWSDataMember. Other kinds and
    /// unknown ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 2829894))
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
    /// Class attributes mirror the declaration: a root element named for this type, an empty
    /// namespace, not nullable, plus an IMWSDataContract for the data-contract kind.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SystemSerializableAttribute:
                Attribute systemSerializableAttribute = new System.SerializableAttribute();
                return systemSerializableAttribute;
            case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute systemXmlSerializationXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_SetFaceClusterLabelRequest");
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
