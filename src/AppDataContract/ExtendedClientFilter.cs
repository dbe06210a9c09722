/*
 * Holds a set of optional client-filter settings as a message object: nine scalar flags and enums
 * plus one nested ClientPropertiesFilter. Each setting is a property whose setter stores the value
 * and raises a matching public Specified flag. The CSMessageBase overrides give access to the same
 * fields by numeric id instead of by name. getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field's type and XML shape. Every id-based method picks a branch
 * by the id's last decimal digit and then matches the full id, so each id must be identical in all
 * of these methods.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The attributes declared on the class are reported again by getClassAttribute, so a change to
    /// the root name, namespace or nullability needs the same change in both places.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtendedClientFilter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExtendedClientFilter : CSMessageBase
    {
        /// <summary>
        /// Nested filter object, written as an unqualified child element rather than an attribute.
        /// Assigning any value, null included, marks it as specified. getFieldValue still reports a
        /// null filter as unset, because it checks for null before it looks at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientPropertiesFilter propertiesFilter
        {
            get
            {
                return this.propertiesFilterField;
            }
            set
            {
                this.propertiesFilterField = value;
                this.propertiesFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells whether propertiesFilter has ever been assigned. The setter discards its value, so
        /// the flag is raised only by assigning propertiesFilter and lowered only by writing the
        /// public propertiesFilterFieldSpecified field directly. The same pattern repeats for every
        /// is...Set property below.
        /// </summary>
        public bool ispropertiesFilterSet
        {
            get
            {
                return propertiesFilterFieldSpecified;
            }

            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Boolean sent as an XML attribute. An unassigned bool reads as false, so callers must
        /// check isincludeCommnetClientsSet to tell an explicit false from a value that was never
        /// supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeCommnetClients
        {
            get
            {
                return this.includeCommnetClientsField;
            }
            set
            {
                this.includeCommnetClientsField = value;
                this.includeCommnetClientsFieldSpecified = true;
            }
        }
        public bool isincludeCommnetClientsSet
        {
            get
            {
                return includeCommnetClientsFieldSpecified;
            }

            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Enum sent as an XML attribute. Its Fdef is built with CSEnum and a final true argument,
        /// which it shares only with fsType. Until it is assigned, it holds the enum's default
        /// value and clusterTypeFieldSpecified stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DistributedClusterType clusterType
        {
            get
            {
                return this.clusterTypeField;
            }
            set
            {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        public bool isclusterTypeSet
        {
            get
            {
                return clusterTypeFieldSpecified;
            }

            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Setting this to false still counts as set: includeRestoreOnly = false on a fresh object
        /// leaves the value false but turns includeRestoreOnlyFieldSpecified from false to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeRestoreOnly
        {
            get
            {
                return this.includeRestoreOnlyField;
            }
            set
            {
                this.includeRestoreOnlyField = value;
                this.includeRestoreOnlyFieldSpecified = true;
            }
        }
        public bool isincludeRestoreOnlySet
        {
            get
            {
                return includeRestoreOnlyFieldSpecified;
            }

            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Its id 2757918 is the only id here that ends in 8, so the id-based methods handle it
        /// with a single equality check instead of a nested switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hiddenclients
        {
            get
            {
                return this.hiddenclientsField;
            }
            set
            {
                this.hiddenclientsField = value;
                this.hiddenclientsFieldSpecified = true;
            }
        }
        public bool ishiddenclientsSet
        {
            get
            {
                return hiddenclientsFieldSpecified;
            }

            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Its id 10517685 ends in 5, the same last digit as includeVMClients and fsType, which is
        /// why the id-based methods need an inner switch for that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeClientRegionInfo
        {
            get
            {
                return this.includeClientRegionInfoField;
            }
            set
            {
                this.includeClientRegionInfoField = value;
                this.includeClientRegionInfoFieldSpecified = true;
            }
        }
        public bool isincludeClientRegionInfoSet
        {
            get
            {
                return includeClientRegionInfoFieldSpecified;
            }

            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Its id 7113003 shares the last-digit-3 branch with includeCommnetClients (14550143).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool excludeInfrastructureClients
        {
            get
            {
                return this.excludeInfrastructureClientsField;
            }
            set
            {
                this.excludeInfrastructureClientsField = value;
                this.excludeInfrastructureClientsFieldSpecified = true;
            }
        }
        public bool isexcludeInfrastructureClientsSet
        {
            get
            {
                return excludeInfrastructureClientsFieldSpecified;
            }

            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// setFieldValue(14897065, true) goes through this setter, so the Specified flag is raised
        /// exactly as it is by a direct assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeVMClients
        {
            get
            {
                return this.includeVMClientsField;
            }
            set
            {
                this.includeVMClientsField = value;
                this.includeVMClientsFieldSpecified = true;
            }
        }
        public bool isincludeVMClientsSet
        {
            get
            {
                return includeVMClientsFieldSpecified;
            }

            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Its id 7763229 is the only one in the last-digit-9 branch, so it is matched with a
        /// single equality check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool getAllClients
        {
            get
            {
                return this.getAllClientsField;
            }
            set
            {
                this.getAllClientsField = value;
                this.getAllClientsFieldSpecified = true;
            }
        }
        public bool isgetAllClientsSet
        {
            get
            {
                return getAllClientsFieldSpecified;
            }

            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// OSTypeForTools enum sent as an XML attribute. Its id 9101735 is the third entry in the
        /// last-digit-5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OSTypeForTools fsType
        {
            get
            {
                return this.fsTypeField;
            }
            set
            {
                this.fsTypeField = value;
                this.fsTypeFieldSpecified = true;
            }
        }
        public bool isfsTypeSet
        {
            get
            {
                return fsTypeFieldSpecified;
            }

            set
            {
                // do nothing
            }
        }


        #region Generated Code
        /// <summary>
        /// Each backing field is paired with a public ...FieldSpecified flag. Only the property
        /// setters raise these flags and nothing in this class lowers them, so a flag stays set
        /// unless outside code writes the public field.
        /// </summary>
        private ClientPropertiesFilter propertiesFilterField;

        public bool propertiesFilterFieldSpecified;

        private bool includeCommnetClientsField;

        public bool includeCommnetClientsFieldSpecified;

        private DistributedClusterType clusterTypeField;

        public bool clusterTypeFieldSpecified;

        private bool includeRestoreOnlyField;

        public bool includeRestoreOnlyFieldSpecified;

        private bool hiddenclientsField;

        public bool hiddenclientsFieldSpecified;

        private bool includeClientRegionInfoField;

        public bool includeClientRegionInfoFieldSpecified;

        private bool excludeInfrastructureClientsField;

        public bool excludeInfrastructureClientsFieldSpecified;

        private bool includeVMClientsField;

        public bool includeVMClientsFieldSpecified;

        private bool getAllClientsField;

        public bool getAllClientsFieldSpecified;

        private OSTypeForTools fsTypeField;

        public bool fsTypeFieldSpecified;
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExtendedClientFilter", "AppDataContract", 508055324);
        }
        /// <summary>
        /// Reads a field by id. The result is the field's Specified flag, and the current value is
        /// written into fieldValue. For value fields the value is written even when unset, so the
        /// result, not fieldValue, says whether the field was supplied. Example: 16091220 % 10 is
        /// 0, the inner switch matches 16091220, fieldValue gets clusterType and the result is
        /// clusterTypeFieldSpecified. The 0 that getNameToFieldId returns for an unknown name falls
        /// to case 0, misses both ids, leaves fieldValue untouched and returns false. A negative id
        /// gives a negative remainder and reaches the outer default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search. Branches exist only for the digits 0, 3, 5, 7, 8
            // and 9, because no field id here ends in another digit.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220: fieldValue = clusterType; return clusterTypeFieldSpecified;
                        case 8440210: fieldValue = includeRestoreOnly; return includeRestoreOnlyFieldSpecified;
                        default: return (false);
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14550143: fieldValue = includeCommnetClients; return includeCommnetClientsFieldSpecified;
                        case 7113003: fieldValue = excludeInfrastructureClients; return excludeInfrastructureClientsFieldSpecified;
                        default: return (false);
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 10517685: fieldValue = includeClientRegionInfo; return includeClientRegionInfoFieldSpecified;
                        case 14897065: fieldValue = includeVMClients; return includeVMClientsFieldSpecified;
                        case 9101735: fieldValue = fsType; return fsTypeFieldSpecified;
                        default: return (false);
                    }
                case 7:
                    if (fieldId != 16470667) { return (false); }
                    // A null filter yields a fresh empty ClientPropertiesFilter and false, so
                    // callers get a non-null object for this id even when the field counts as
                    // unset.
                    if (this.propertiesFilter == null) { fieldValue = new ClientPropertiesFilter(); return false; }
                    fieldValue = propertiesFilter; return (propertiesFilterFieldSpecified);
                case 8:
                    if (fieldId != 2757918) { return (false); }
                    fieldValue = hiddenclients; return (hiddenclientsFieldSpecified);
                case 9:
                    if (fieldId != 7763229) { return (false); }
                    fieldValue = getAllClients; return (getAllClientsFieldSpecified);
                default:
                    return (false);
            }
        }
        /// <summary>
        /// Writes a field by id through its property setter, which also raises the matching
        /// Specified flag. Ids that match no branch are ignored without error. fieldValue must
        /// already hold the field's type. Unboxing null into a bool or enum throws
        /// NullReferenceException, and a box of another type throws InvalidCastException. Only
        /// propertiesFilter accepts null, and the null assignment still marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220: clusterType = (DistributedClusterType)fieldValue; break;
                        case 8440210: includeRestoreOnly = (System.Boolean)fieldValue; break;
                        default:break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 14550143: includeCommnetClients = (System.Boolean)fieldValue; break;
                        case 7113003: excludeInfrastructureClients = (System.Boolean)fieldValue; break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10517685: includeClientRegionInfo = (System.Boolean)fieldValue; break;
                        case 14897065: includeVMClients = (System.Boolean)fieldValue; break;
                        case 9101735: fsType = (OSTypeForTools)fieldValue; break;
                        default: break;
                    }
                    break;
                case 7:
                    if (fieldId != 16470667) {break; }
                    propertiesFilter = (AppDataContract.ClientPropertiesFilter)fieldValue;
                    break;
                case 8:
                    if (fieldId != 2757918) {break; }
                    hiddenclients = (System.Boolean)fieldValue;
                    break;
                case 9:
                    if (fieldId != 7763229) { break; }
                    getAllClients = (System.Boolean)fieldValue;
                    break;
                default:break;
            }
        }
        /// <summary>
        /// Has no case other than default, so it returns null for every id, including the id of the
        /// nested propertiesFilter.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string matching. Any other name,
        /// a differently cased one, or null returns 0, which every id-based method here treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "propertiesFilter": return 16470667;
                case "includeCommnetClients": return 14550143;
                case "clusterType": return 16091220;
                case "includeRestoreOnly": return 8440210;
                case "hiddenclients": return 2757918;
                case "includeClientRegionInfo": return 10517685;
                case "excludeInfrastructureClients": return 7113003;
                case "includeVMClients": return 14897065;
                case "getAllClients": return 7763229;
                case "fsType": return 9101735;
                default: return (0);
            }
        }
        /// <summary>
        /// Builds a new Fdef with one field's name, primitive kind and id, using the same
        /// last-digit dispatch as getFieldValue. Unknown ids return null. The entries must match
        /// those in getAllFields, which builds the same descriptors without any dispatch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220: return new Fdef("clusterType", PrimitiveType.CSEnum, 16091220, false, true);
                        case 8440210: return new Fdef("includeRestoreOnly", PrimitiveType.CSBoolean, 8440210, false, false);
                        default: return (null);
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14550143: return new Fdef("includeCommnetClients", PrimitiveType.CSBoolean, 14550143, false, false);
                        case 7113003: return new Fdef("excludeInfrastructureClients", PrimitiveType.CSBoolean, 7113003, false, false);
                        default: return (null);
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 10517685: return new Fdef("includeClientRegionInfo", PrimitiveType.CSBoolean, 10517685, false, false);
                        case 14897065: return new Fdef("includeVMClients", PrimitiveType.CSBoolean, 14897065, false, false);
                        case 9101735: return new Fdef("fsType", PrimitiveType.CSEnum, 9101735, false, true);
                        default: return (null);
                    }
                case 7:
                    if (fieldId != 16470667) { return (null); }
                    return new Fdef("propertiesFilter", PrimitiveType.CSObject, 16470667, false, false);
                case 8:
                    if (fieldId != 2757918) { return (null); }
                    return new Fdef("hiddenclients", PrimitiveType.CSBoolean, 2757918, false, false);
                case 9:
                    if (fieldId != 7763229) { return (null); }
                    return new Fdef("getAllClients", PrimitiveType.CSBoolean, 7763229, false, false);
                default:
                    return (null);
            }
        }
        /// <summary>
        /// Returns a freshly built list of all ten descriptors on each call. Its order differs from
        /// the property order and puts propertiesFilter last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("includeCommnetClients", PrimitiveType.CSBoolean, 14550143, false, false),
                new Fdef("clusterType", PrimitiveType.CSEnum, 16091220, false, true),
                new Fdef("includeRestoreOnly", PrimitiveType.CSBoolean, 8440210, false, false),
                new Fdef("hiddenclients", PrimitiveType.CSBoolean, 2757918, false, false),
                new Fdef("includeClientRegionInfo", PrimitiveType.CSBoolean, 10517685, false, false),
                new Fdef("excludeInfrastructureClients", PrimitiveType.CSBoolean, 7113003, false, false),
                new Fdef("includeVMClients", PrimitiveType.CSBoolean, 14897065, false, false),
                new Fdef("getAllClients", PrimitiveType.CSBoolean, 7763229, false, false),
                new Fdef("fsType", PrimitiveType.CSEnum, 9101735, false, true),
                new Fdef("propertiesFilter", PrimitiveType.CSObject, 16470667, false, false)
            };
        }
        /// <summary>
        /// Reports one serialization attribute of one field: XmlAttribute for each scalar field,
        /// unqualified XmlElement for propertiesFilter, and IMWSDataMember for all ten. Asking for
        /// a kind the field does not carry returns null, as does an unknown id. For example, asking
        /// clusterType for XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        case 8440210:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 14550143:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        case 7113003:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 10517685:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        case 14897065:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        case 9101735:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 16470667:
                            switch (attributeName)
                            {
                                // Only the nested filter answers XmlElement; asking it for
                                // XmlAttribute falls to default and returns null.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 2757918:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7763229:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Mirrors the class's own attributes and creates new instances on each call. The root name
        /// and settings here must stay equal to the XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ExtendedClientFilter") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
}
