/*
 * Describes one content entry by keyspace name, data center, cluster name, a replication strategy
 * string and an integer replication factor, all mapped to XML attributes. Each setter records its
 * value and raises a public Specified flag. The id-based methods read and write the same
 * properties by numeric id and return that flag as the "was set" answer. Lookups first branch on
 * the id's last digit and then on the exact id; three ids end in 2, so that branch compares up to
 * three values. The class holds no lists, so getElementInstance always returns null.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [DataContract]
    [Serializable()]
    [XmlRoot("App_CassandraContent", Namespace = "", IsNullable = false)]
    public class CassandraContent : CSMessageBase
    {

        /// <summary>
        /// Like the other string fields it starts null; only its setter raises
        /// keyspaceNameFieldSpecified.
        /// </summary>
        private string keyspaceNameField;

        public bool keyspaceNameFieldSpecified;

        private string dataCenterField;

        public bool dataCenterFieldSpecified;

        private string clusterNameField;

        public bool clusterNameFieldSpecified;

        private string repStrategyField;

        public bool repStrategyFieldSpecified;

        /// <summary>
        /// Because this is a value type, an unset repFactor reads as 0; only
        /// repFactorFieldSpecified tells that default apart from an assigned 0.
        /// </summary>
        private int repFactorField;

        public bool repFactorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string keyspaceName
        {
            get
            {
                return this.keyspaceNameField;
            }
            set
            {
                this.keyspaceNameField = value;
                this.keyspaceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag raised by
        /// keyspaceName's setter.
        /// </summary>
        public bool iskeyspaceNameSet
        {
            get { return keyspaceNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dataCenter
        {
            get
            {
                return this.dataCenterField;
            }
            set
            {
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }
        public bool isdataCenterSet
        {
            get { return dataCenterFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        public bool isclusterNameSet
        {
            get { return clusterNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string repStrategy
        {
            get
            {
                return this.repStrategyField;
            }
            set
            {
                this.repStrategyField = value;
                this.repStrategyFieldSpecified = true;
            }
        }
        public bool isrepStrategySet
        {
            get { return repStrategyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int repFactor
        {
            get
            {
                return this.repFactorField;
            }
            set
            {
                this.repFactorField = value;
                // Assigning 0 still raises the flag, so an explicit factor of 0 is reported as
                // set.
                this.repFactorFieldSpecified = true;
            }
        }
        public bool isrepFactorSet
        {
            get { return repFactorFieldSpecified; }
            set { }
        }

        #region CSMessageBase_Members
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CassandraContent", "AppDataContract", 516797873);
        }

        /// <summary>
        /// Copies one property into fieldValue and returns its flag; an unmatched id returns false
        /// and leaves fieldValue as passed. Example: 193612 % 10 is 2, so case 2 runs, fails the
        /// 5441842 and 2872112 checks, and reaches repFactor.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16433311)
                    {
                        // Null strings are handed out as null; the returned flag is the only sign
                        // of whether that null was assigned.
                        fieldValue = dataCenter;
                        return dataCenterFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId != 5441842)
                    {
                        if (fieldId != 2872112)
                        {
                            if (fieldId == 193612)
                            {
                                // repFactor leaves here boxed as int, so a caller must unbox it as
                                // int; unboxing to another numeric type fails.
                                fieldValue = repFactor;
                                return repFactorFieldSpecified;
                            }
                            return false;
                        }
                        fieldValue = repStrategy;
                        return repStrategyFieldSpecified;
                    }
                    fieldValue = keyspaceName;
                    return keyspaceNameFieldSpecified;
                case 7:
                    if (fieldId == 15889317)
                    {
                        fieldValue = clusterName;
                        return clusterNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, raising each field's flag. String fields accept null.
        /// For repFactor, the unboxing cast throws NullReferenceException on null and
        /// InvalidCastException on a boxed value of any type other than int, such as a long.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 16433311)
                    {
                        break;
                    }
                    dataCenter = (string)fieldValue;
                    return;

                case 2:
                    if (fieldId == 5441842)
                    {
                        keyspaceName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2872112)
                    {
                        repStrategy = (string)fieldValue;
                        return;
                    }
                    // The id ends in 2 but matches none of the three fields, so control falls to
                    // the final return with nothing changed.
                    if (fieldId != 193612)
                    {
                        break;
                    }
                    repFactor = (int)fieldValue;
                    return;

                case 7:
                    if (fieldId == 15889317)
                    {
                        clusterName = (string)fieldValue;
                        return;
                    }
                    break;

                default:
                    return;
            }
            return;
        }

        /// <summary>
        /// No field of this class is a list, so there is never an element type to create, whatever
        /// the id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; unknown names and null give 0, which fails
        /// every later id check because 0 % 10 selects no case. clusterName maps to 15889317, the
        /// same id CassandraBrowseItem uses for its own clusterName.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keyspaceName":
                    return 5441842;

                case "dataCenter":
                    return 16433311;

                case "clusterName":
                    return 15889317;

                case "repStrategy":
                    return 2872112;

                case "repFactor":
                    return 193612;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. The last argument is false for all
        /// five fields, since none is a list, and repFactor is the only INT entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16433311)
                    {
                        return new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.STRING, 16433311, false);
                    }
                    return null;
                case 2:
                    if (fieldId != 5441842)
                    {
                        if (fieldId != 2872112)
                        {
                            if (fieldId == 193612)
                            {
                                return new XmlManagedMsg.Fdef("repFactor", XmlManagedMsg.PrimitiveType.INT, 193612, false);
                            }
                            return null;
                        }
                        return new XmlManagedMsg.Fdef("repStrategy", XmlManagedMsg.PrimitiveType.STRING, 2872112, false);
                    }
                    return new XmlManagedMsg.Fdef("keyspaceName", XmlManagedMsg.PrimitiveType.STRING, 5441842, false);
                case 7:
                    if (fieldId == 15889317)
                    {
                        return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the same five definitions as getFieldDef, in the order the properties are
        /// declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("keyspaceName", XmlManagedMsg.PrimitiveType.STRING, 5441842, false),
                new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.STRING, 16433311, false),
                new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.STRING, 15889317, false),
                new XmlManagedMsg.Fdef("repStrategy", XmlManagedMsg.PrimitiveType.STRING, 2872112, false),
                new XmlManagedMsg.Fdef("repFactor", XmlManagedMsg.PrimitiveType.INT, 193612, false)
            };
        }

        /// <summary>
        /// Every field here is an XML attribute, so each known id answers only for
        /// XmlAttributeAttribute and IMWSDataMember, with a new instance per call. Other attribute
        /// kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 16433311)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;

                case 2:
                    if (fieldId == 5441842)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2872112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id ending in 2 that is none of the three known ids gets no attributes.
                    if (fieldId != 193612)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;

                case 7:
                    if (fieldId != 15889317)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot named App_CassandraContent
        /// with an empty namespace and IsNullable false, and IMWSDataContract. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CassandraContent") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion //CSMessageBase_Member
    }
}
