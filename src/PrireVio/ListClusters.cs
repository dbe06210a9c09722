/*
 * Holds a list of ClusterListResp records together with an integer count, both optional and
 * flagged as specified when assigned. clusters is the one repeated field. getFieldDef and
 * getAllFields give it a true fourth Fdef argument, getElementInstance creates a new
 * ClusterListResp for its id, and getFieldAttribute reports a ListAttribute for it. Nothing in the
 * class keeps clusterCount in step with the number of items in clusters, because each is assigned
 * on its own.
 */
namespace PrireVio  
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    /// <summary>
    /// Root element CVModels_ListClusters with an empty namespace, repeated in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListClusters", Namespace="", IsNullable=false), Serializable]

    [System.Runtime.Serialization.DataContract()]
    public class ListClusters : CSMessageBase  
    {

        /// <summary>
        /// Stays 0 until assigned, so an explicit count of 0 is told apart from an unset count only
        /// by the flag.
        /// </summary>
        private int clusterCountField;

        public bool clusterCountFieldSpecified;

        /// <summary>
        /// Null until assigned; an empty list and an unset list differ here, though getFieldValue
        /// returns an empty list for both.
        /// </summary>
        private List<ClusterListResp> clustersField;

        public bool clustersFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clusterCount {
            get {
                return this.clusterCountField;
            }
            set {
                this.clusterCountField = value;
                this.clusterCountFieldSpecified = true;
            }
        }

        public bool isclusterCountSet {
            get {
                return this.clusterCountFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// XmlElement on a list serializes each item as its own clusters element, with no wrapping
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ClusterListResp")]
        [System.Runtime.Serialization.DataMember()]
        public List<ClusterListResp> clusters {
            get {
                return this.clustersField;
            }
            // Keeps the caller's list reference, so later adds or removes on that list show up in
            // this message.
            set {
                this.clustersField = value;
                this.clustersFieldSpecified = true;
            }
        }

        public bool isclustersSet {
            get {
                return this.clustersFieldSpecified;
            }
            set {

            }
        }

public override Cdef getClassDef() {
            // Returns a new Cdef each call, with the class name, the namespace and a fixed number.
            return new Cdef("ListClusters", "PrireVio", 2026641559);
        }

public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6761913 % 10 = 3 selects clusters and 13073205 % 10 = 5 selects clusterCount; each
            // digit holds one field.
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 6761913: 
                        // A null list yields a new empty list, which is not stored, and a false
                        // result.
                        if (this.clusters == null)
                        {
                            fieldValue = new List<ClusterListResp>();
                            return false;
                        }
                        fieldValue = this.clusters; 
                        return this.clustersFieldSpecified;
                    default: return false;
                    }
            case 5:
                switch (fieldId) {
                    case 13073205: 
                        fieldValue = this.clusterCount; 
                        return this.clusterCountFieldSpecified;
                    default: return false;
                    }
                default:
                    return false;
                }
            }

public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 6761913: 
                        // Stores the list as given, and a null argument is stored too. A list of a
                        // different element type makes the cast throw.
                        this.clusters = (List<ClusterListResp>) fieldValue;
                        break;
                    }
                break;
            case 5:
                switch (fieldId) {
                    case 13073205: 
                        // Requires a boxed int; null throws NullReferenceException.
                        this.clusterCount = (int)fieldValue;
                        break;
                }
                break;
            }
        }

/// <summary>
/// Creates a new, empty ClusterListResp only for the clusters id; every other id, including
/// clusterCount, gives null.
/// </summary>
public override object getElementInstance(int fieldId) {
            int choice = fieldId%10;
            switch(fieldId) {
            case 6761913: 
                return new ClusterListResp();
            default: 
                return null;
            }
        }

/// <summary>
/// Case-sensitive; for example, "Clusters" returns 0.
/// </summary>
public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
            case "clusterCount": return 13073205;
            case "clusters": return 6761913;
            default: return 0;
            }
        }

public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 6761913: 
                        // The fourth argument is true only for this list field.
                        return new Fdef("clusters", PrimitiveType.Elem, 6761913U, true, false);
                    default: return null;
                    }
            case 5:
                switch (fieldId) {
                    case 13073205: 
                        return new Fdef("clusterCount", PrimitiveType.Int, 13073205U, false, false);
                    default: return null;
                    }
                default:
                    return null;
                }
            }

/// <summary>
/// Returns a new list each call, with clusterCount before clusters.
/// </summary>
public override List<Fdef> getAllFields() {
            var retFields = new List<Fdef>();
            retFields.Add(new Fdef("clusterCount", PrimitiveType.Int, 13073205U, false, false));
            retFields.Add(new Fdef("clusters", PrimitiveType.Elem, 6761913U, true, false));
            return retFields;
        }

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 6761913:
                        switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clusters") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // Returns a ListAttribute naming the item type, alongside the XmlElement
                        // and IMWSDataMember kinds; XmlAttribute is not offered for this field.
                        case AttributeEnum.List:  return new ListAttribute("CVModelsMsg.ClusterListResp");
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default: return null;
                        }
                    default: return null;
                    }
            case 5:
                switch (fieldId) {
                    case 13073205:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default: return null;
                        }
                    default: return null;
                    }
                default:
                    return null;
                }
            }

/// <summary>
/// Rebuilds the class-level attributes; unlisted kinds give null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute(); 
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListClusters") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContract: 
                return new IMWSDataContract();
            default: 
                return null;
            }
        }
    }
}
