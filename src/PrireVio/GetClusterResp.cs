/*
 * Holds an int clusterCount and a list of KubernetesClusterItem entries, each with a presence flag
 * raised by its setter. Generic code reads and writes both fields through integer ids, first by
 * the id's last digit and then by the full id. When it needs an entry for the clusters list,
 * getElementInstance creates a new KubernetesClusterItem. getFieldDef and getAllFields give
 * clusters a true fourth argument, the only field here with one. getFieldAttribute adds a List
 * attribute for it. clusterCount and the list's length are stored separately, and nothing here
 * keeps them in step.
 */
namespace PrireVio
{


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetClusterResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetClusterResp : CSMessageBase
    {
        private int clusterCountField;

        public bool clusterCountFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for a null value.
        /// </summary>
        private System.Collections.Generic.List<KubernetesClusterItem> clustersField;

        public bool clustersFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clusterCount
        {
            get
            {
                return this.clusterCountField;
            }
            set
            {
                this.clusterCountField = value;
                this.clusterCountFieldSpecified = true;
            }
        }
        public bool isclusterCountSet
        {
            get
            {
                return this.clusterCountFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.KubernetesClusterItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<KubernetesClusterItem> clusters
        {
            get
            {
                return this.clustersField;
            }
            set
            {
                this.clustersField = value;
                // The flag tracks only assignment of the list reference; adding to or clearing the
                // list afterwards leaves it unchanged.
                this.clustersFieldSpecified = true;
            }
        }
        public bool isclustersSet
        {
            get
            {
                return this.clustersFieldSpecified;
            }
            // Assignment is ignored; clearing presence means writing clustersFieldSpecified.
            set
            {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
              "GetClusterResp",
              "PrireVio",
              2014406612);
        }
        /// <summary>
        /// 6761913 % 10 is 3 and 13073205 % 10 is 5, so each digit branch holds exactly one id; an
        /// unknown id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool returnValue = false;
            switch( fieldId % 10 )
            {
                case 3:
                    if (fieldId == 6761913)
                    {
                        // A null list hands the caller a new empty list and returns false at once,
                        // skipping the flag, so an explicitly assigned null still reads as absent.
                        if (null == this.clusters) { fieldValue = new System.Collections.Generic.List<PrireVio.KubernetesClusterItem>(); return false; } else fieldValue = this.clusters;
                        returnValue = this.isclustersSet;
                    }
                    break;
                case 5:
                    if (fieldId == 13073205)
                    {
                        fieldValue = this.clusterCount;
                        returnValue = this.isclusterCountSet;
                    }
                    break;
                default:
                    break;
            }
            return returnValue;
        }
        /// <summary>
        /// The list id needs exactly List&lt;KubernetesClusterItem&gt; and clusterCount needs a
        /// boxed int, or the cast throws; the list is stored as given and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 3:
                    if( fieldId == 6761913)
                        this.clusters = (System.Collections.Generic.List<PrireVio.KubernetesClusterItem>)fieldValue;
                    break;
                case 5:
                    if( fieldId == 13073205)
                        this.clusterCount = (int)fieldValue;
                    break;
                default:
                    break;
            }
            return;
        }
        /// <summary>
        /// Serves as the element factory for list fields: only the clusters id yields a fresh
        /// KubernetesClusterItem, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object returnValue = null;
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6761913) returnValue = new PrireVio.KubernetesClusterItem();
                 break;
            }

            return returnValue;
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0, which reaches no digit branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "clusterCount":
                    return 13073205;
                case "clusters":
                    return 6761913;
            }
            return 0;
        }
        /**
        * For a given fieldId, return the static (mostly) information about the field. 
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The branch order differs from getFieldValue, but the result is the same because each
            // branch still requires an exact id.
            switch( fieldId % 10)
            {
            case 5:
                            if( fieldId == 13073205)
                                return new XmlManagedMsg.Fdef(
                                    "clusterCount", 
                                    XmlManagedMsg.PrimitiveType.Uint, 
                                    13073205, 
                                    false, 
                                    false);
                            break;
                        case 3:
                            if( fieldId == 6761913)
                                return new XmlManagedMsg.Fdef(
                                    "clusters", 
                                    XmlManagedMsg.PrimitiveType.Object, 
                                    6761913, 
                                    true, 
                                    false);
                            break;
                        }
            return null;
        }
        /// <summary>
        /// A new list on each call, with clusterCount first and clusters second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef(
                    "clusterCount", 
                    XmlManagedMsg.PrimitiveType.Uint, 
                    13073205, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef(
                    "clusters", 
                    XmlManagedMsg.PrimitiveType.Object, 
                    6761913, 
                    true, 
                    false),
            };
        }
        /// <summary>
        /// For clusters it also answers the List kind with a new ListAttribute, besides the element
        /// and data member kinds; clusterCount answers only the XML attribute and data member
        /// kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13073205)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 6761913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clusters")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesClusterItem");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes with the same root element name, an empty namespace and
        /// IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetClusterResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
