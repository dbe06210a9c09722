/*
 * Holds one record of thirteen values: host names, ports, source and destination database and
 * collection names, a destination set name, and several bool flags. The record is a CSMessageBase
 * message, marked for both XmlSerializer and data-contract serialization, and every value is
 * written as an XML attribute. Each property setter stores its value and raises a matching
 * Specified flag. The flag is the only way to tell an unassigned bool or uint from false or 0. The
 * overrides expose the same fields by numeric id. getNameToFieldId supplies the id, and the other
 * lookups bucket it by its last decimal digit before matching it exactly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these same three attributes, with the same root name and empty
    /// namespace, so the two places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBDestGranularEntity", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    
    public class MongoDBDestGranularEntity : CSMessageBase
    {
        
        /// <summary>
        /// Every property below follows the same pattern. The setter stores the value and then sets
        /// its Specified flag to true, even for a null string. The flag records that an assignment
        /// happened, not that the value is meaningful.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dumpFromHost
        {
            get {
                return this.dumpFromHostField;
            }
            set {
                this.dumpFromHostField = value;
                this.dumpFromHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag for dumpFromHost. The empty setter discards assignments, so the
        /// flag moves only through the property setter or the public field.
        /// </summary>
        public bool isdumpFromHostSet
        {
            get
            {
                return this.dumpFromHostFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string srcCollectionName
        {
            get {
                return this.srcCollectionNameField;
            }
            set {
                this.srcCollectionNameField = value;
                this.srcCollectionNameFieldSpecified = true;
            }
        }
        
        public bool issrcCollectionNameSet
        {
            get
            {
                return this.srcCollectionNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destCollectionName
        {
            get {
                return this.destCollectionNameField;
            }
            set {
                this.destCollectionNameField = value;
                this.destCollectionNameFieldSpecified = true;
            }
        }
        
        public bool isdestCollectionNameSet
        {
            get
            {
                return this.destCollectionNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destRepsetName
        {
            get {
                return this.destRepsetNameField;
            }
            set {
                this.destRepsetNameField = value;
                this.destRepsetNameFieldSpecified = true;
            }
        }
        
        public bool isdestRepsetNameSet
        {
            get
            {
                return this.destRepsetNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string srcDbName
        {
            get {
                return this.srcDbNameField;
            }
            set {
                this.srcDbNameField = value;
                this.srcDbNameFieldSpecified = true;
            }
        }
        
        public bool issrcDbNameSet
        {
            get
            {
                return this.srcDbNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// As a value type this defaults to false. Reading it before any assignment gives false
        /// with isShardedFieldSpecified also false. Only the flag distinguishes that case from an
        /// explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSharded
        {
            get {
                return this.isShardedField;
            }
            set {
                this.isShardedField = value;
                this.isShardedFieldSpecified = true;
            }
        }
        
        public bool isisShardedSet
        {
            get
            {
                return this.isShardedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destDbName
        {
            get {
                return this.destDbNameField;
            }
            set {
                this.destDbNameField = value;
                this.destDbNameFieldSpecified = true;
            }
        }
        
        public bool isdestDbNameSet
        {
            get
            {
                return this.destDbNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCreatedOnReplicaSet
        {
            get {
                return this.isCreatedOnReplicaSetField;
            }
            set {
                this.isCreatedOnReplicaSetField = value;
                this.isCreatedOnReplicaSetFieldSpecified = true;
            }
        }
        
        public bool isisCreatedOnReplicaSetSet
        {
            get
            {
                return this.isCreatedOnReplicaSetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A uint port that defaults to 0 and accepts any value from 0 to uint.MaxValue. No range
        /// check is made here, so a value above 65535 is stored and serialized as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint dumpFromPort
        {
            get {
                return this.dumpFromPortField;
            }
            set {
                this.dumpFromPortField = value;
                this.dumpFromPortFieldSpecified = true;
            }
        }
        
        public bool isdumpFromPortSet
        {
            get
            {
                return this.dumpFromPortFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDbEntity
        {
            get {
                return this.isDbEntityField;
            }
            set {
                this.isDbEntityField = value;
                this.isDbEntityFieldSpecified = true;
            }
        }
        
        public bool isisDbEntitySet
        {
            get
            {
                return this.isDbEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isSystemEntity
        {
            get {
                return this.isSystemEntityField;
            }
            set {
                this.isSystemEntityField = value;
                this.isSystemEntityFieldSpecified = true;
            }
        }
        
        public bool isisSystemEntitySet
        {
            get
            {
                return this.isSystemEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same shape as dumpFromPort: defaults to 0 and is unchecked. When set through
        /// setFieldValue, the object must be a boxed uint (see the cast there).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint restoreToPort
        {
            get {
                return this.restoreToPortField;
            }
            set {
                this.restoreToPortField = value;
                this.restoreToPortFieldSpecified = true;
            }
        }
        
        public bool isrestoreToPortSet
        {
            get
            {
                return this.restoreToPortFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string restoreToHost
        {
            get {
                return this.restoreToHostField;
            }
            set {
                this.restoreToHostField = value;
                this.restoreToHostFieldSpecified = true;
            }
        }
        
        public bool isrestoreToHostSet
        {
            get
            {
                return this.restoreToHostFieldSpecified;
            }
            set
            {
            }
        }
    /// <summary>
    /// Backing storage for the thirteen properties. Each has a public bool with a Specified suffix,
    /// the member-name pattern XmlSerializer consults to decide whether to write the matching
    /// attribute. Because these are public fields, outside code can also clear them to omit a
    /// value.
    /// </summary>
    private string dumpFromHostField;

    public bool dumpFromHostFieldSpecified;

    private string srcCollectionNameField;

    public bool srcCollectionNameFieldSpecified;

    private string destCollectionNameField;

    public bool destCollectionNameFieldSpecified;

    private string destRepsetNameField;

    public bool destRepsetNameFieldSpecified;

    private string srcDbNameField;

    public bool srcDbNameFieldSpecified;

    private bool isShardedField;

    public bool isShardedFieldSpecified;

    private string destDbNameField;

    public bool destDbNameFieldSpecified;

    private bool isCreatedOnReplicaSetField;

    public bool isCreatedOnReplicaSetFieldSpecified;

    private uint dumpFromPortField;

    public bool dumpFromPortFieldSpecified;

    private bool isDbEntityField;

    public bool isDbEntityFieldSpecified;

    private bool isSystemEntityField;

    public bool isSystemEntityFieldSpecified;

    private uint restoreToPortField;

    public bool restoreToPortFieldSpecified;

    private string restoreToHostField;

    public bool restoreToHostFieldSpecified;

        /// <summary>
        /// Identifies this message type to the id-based machinery by class name, namespace and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBDestGranularEntity", "AppDataContract", 503389847);
        }

        
        /// <summary>
        /// Takes fieldId % 10 as a bucket and then compares the full id. Several buckets hold more
        /// than one field, so some cases test up to three ids in turn. For example, 13861322 % 10
        /// is 2, and in bucket 2 it fails the dumpFromHost and destRepsetName checks before
        /// matching restoreToPort. The return value is the field's Specified flag, not whether the
        /// id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch(fieldId % 10)   { 

            case 0:
                    if ((fieldId == 6657340)){
                    
                        // The bool is boxed into fieldValue even when it was never assigned. The
                        // caller then gets false both as the value and as the return, and must
                        // rely on the return.
                        fieldValue = this.isSystemEntity;
                        return this.isSystemEntityFieldSpecified;
                    }
                break;

            case 1:
                    if ((fieldId == 12625291)){
                    
                        fieldValue = this.destCollectionName;
                        return this.destCollectionNameFieldSpecified;
                    }
                break;

            // Three ids end in 2 and share this bucket. They are distinct, so the order of the
            // checks does not change the result. A new field whose id ends in 2 would need another
            // check here and in every other id-based method.
            case 2:
                    if ((fieldId == 12912262)){
                    
                        fieldValue = this.dumpFromHost;
                        return this.dumpFromHostFieldSpecified;
                    }

                    if ((fieldId == 1699602)){
                    
                        fieldValue = this.destRepsetName;
                        return this.destRepsetNameFieldSpecified;
                    }

                    if ((fieldId == 13861322)){
                    
                        fieldValue = this.restoreToPort;
                        return this.restoreToPortFieldSpecified;
                    }
                break;

            case 3:
                    if ((fieldId == 15370573)){
                    
                        fieldValue = this.srcCollectionName;
                        return this.srcCollectionNameFieldSpecified;
                    }

                    if ((fieldId == 12416363)){
                    
                        fieldValue = this.destDbName;
                        return this.destDbNameFieldSpecified;
                    }

                    if ((fieldId == 13806923)){
                    
                        fieldValue = this.isDbEntity;
                        return this.isDbEntityFieldSpecified;
                    }
                break;

            case 5:
                    if ((fieldId == 13623025)){
                    
                        fieldValue = this.restoreToHost;
                        return this.restoreToHostFieldSpecified;
                    }
                break;

            case 7:
                    if ((fieldId == 14820467)){
                    
                        fieldValue = this.isSharded;
                        return this.isShardedFieldSpecified;
                    }
                break;

            // Bucket 9 also holds three ids: 10500909 for srcDbName, 7468359 for
            // isCreatedOnReplicaSet and 13150559 for dumpFromPort. These are tested in that order.
            case 9:
                    if ((fieldId == 10500909)){
                    
                        fieldValue = this.srcDbName;
                        return this.srcDbNameFieldSpecified;
                    }

                    if ((fieldId == 7468359)){
                    
                        fieldValue = this.isCreatedOnReplicaSet;
                        return this.isCreatedOnReplicaSetFieldSpecified;
                    }

                    if ((fieldId == 13150559)){
                    
                        fieldValue = this.dumpFromPort;
                        return this.dumpFromPortFieldSpecified;
                    }
                break;
            }
            // Ids ending in 4, 6 or 8 have no case, so they reach this line, as do unmatched ids
            // in other buckets. All of them return false with fieldValue left unchanged.
            return false;
        }


        /// <summary>
        /// Dispatches like getFieldValue and assigns through the properties, which raises the
        /// Specified flag. For the bool and uint fields, the cast unboxes the value. A null value
        /// throws NullReferenceException, and a boxed value of another type throws
        /// InvalidCastException. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch(fieldId % 10)  {

            case 0:
                    if ((fieldId == 6657340)){
                        this.isSystemEntity = (bool)fieldValue;
                        return;
                    }
                    break;

            case 1:
                    if ((fieldId == 12625291)){
                        this.destCollectionName = (string)fieldValue;
                        return;
                    }
                    break;

            case 2:
                    if ((fieldId == 12912262)){
                        this.dumpFromHost = (string)fieldValue;
                        return;
                    }

                    if ((fieldId == 1699602)){
                        this.destRepsetName = (string)fieldValue;
                        return;
                    }

                    if ((fieldId == 13861322)){
                        // Unboxing demands an exact boxed uint. Passing 5000 as an int literal
                        // throws, but 5000u, or a value read back from getFieldValue for this id,
                        // succeeds.
                        this.restoreToPort = (uint)fieldValue;
                        return;
                    }
                    break;

            case 3:
                    if ((fieldId == 15370573)){
                        this.srcCollectionName = (string)fieldValue;
                        return;
                    }

                    if ((fieldId == 12416363)){
                        this.destDbName = (string)fieldValue;
                        return;
                    }

                    if ((fieldId == 13806923)){
                        this.isDbEntity = (bool)fieldValue;
                        return;
                    }
                    break;

            case 5:
                    if ((fieldId == 13623025)){
                        this.restoreToHost = (string)fieldValue;
                        return;
                    }
                    break;

            case 7:
                    if ((fieldId == 14820467)){
                        this.isSharded = (bool)fieldValue;
                        return;
                    }
                    break;

            case 9:
                    if ((fieldId == 10500909)){
                        this.srcDbName = (string)fieldValue;
                        return;
                    }

                    if ((fieldId == 7468359)){
                        this.isCreatedOnReplicaSet = (bool)fieldValue;
                        return;
                    }

                    if ((fieldId == 13150559)){
                        this.dumpFromPort = (uint)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here needs an element instance, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)   { 

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name gives 0, an id that
        /// every lookup in this class treats as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName)   { 


            case "dumpFromHost":
                    return 12912262;

            case "srcCollectionName":
                    return 15370573;

            case "destCollectionName":
                    return 12625291;

            case "destRepsetName":
                    return 1699602;

            case "srcDbName":
                    return 10500909;

            case "isSharded":
                    return 14820467;

            case "destDbName":
                    return 12416363;

            case "isCreatedOnReplicaSet":
                    return 7468359;

            case "dumpFromPort":
                    return 13150559;

            case "isDbEntity":
                    return 13806923;

            case "isSystemEntity":
                    return 6657340;

            case "restoreToPort":
                    return 13861322;

            case "restoreToHost":
                    return 13623025;
            default:
                    break;

            }
            return 0;
        }


        /// <summary>
        /// Returns a new descriptor per call, or null for an unknown id. Strings map to String, the
        /// five flags to Bool and the two ports to Uint32. These types must match the casts in
        /// setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch(fieldId % 10)   { 

            case 0:
                    if ((fieldId == 6657340)){
                        return new Fdef("isSystemEntity", PrimitiveType.Bool, 6657340, false, false);
                    }
                break;

            case 1:
                    if ((fieldId == 12625291)){
                        return new Fdef("destCollectionName", PrimitiveType.String, 12625291, false, false);
                    }
                break;

            case 2:
                    if ((fieldId == 12912262)){
                        return new Fdef("dumpFromHost", PrimitiveType.String, 12912262, false, false);
                    }

                    if ((fieldId == 1699602)){
                        return new Fdef("destRepsetName", PrimitiveType.String, 1699602, false, false);
                    }

                    if ((fieldId == 13861322)){
                        return new Fdef("restoreToPort", PrimitiveType.Uint32, 13861322, false, false);
                    }
                break;

            case 3:
                    if ((fieldId == 15370573)){
                        return new Fdef("srcCollectionName", PrimitiveType.String, 15370573, false, false);
                    }

                    if ((fieldId == 12416363)){
                        return new Fdef("destDbName", PrimitiveType.String, 12416363, false, false);
                    }

                    if ((fieldId == 13806923)){
                        return new Fdef("isDbEntity", PrimitiveType.Bool, 13806923, false, false);
                    }
                break;

            case 5:
                    if ((fieldId == 13623025)){
                        return new Fdef("restoreToHost", PrimitiveType.String, 13623025, false, false);
                    }
                break;

            case 7:
                    if ((fieldId == 14820467)){
                        return new Fdef("isSharded", PrimitiveType.Bool, 14820467, false, false);
                    }
                break;

            case 9:
                    if ((fieldId == 10500909)){
                        return new Fdef("srcDbName", PrimitiveType.String, 10500909, false, false);
                    }

                    if ((fieldId == 7468359)){
                        return new Fdef("isCreatedOnReplicaSet", PrimitiveType.Bool, 7468359, false, false);
                    }

                    if ((fieldId == 13150559)){
                        return new Fdef("dumpFromPort", PrimitiveType.Uint32, 13150559, false, false);
                    }
                break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list per call, in the same order as the property declarations. Every entry
        /// has both flag arguments false, and each entry must repeat the name, type and id used by
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                                                       {
new Fdef("dumpFromHost", (XmlManagedMsg.PrimitiveType)PrimitiveType.String, (uint)12912262, false, false),
new Fdef("srcCollectionName", (XmlManagedMsg.PrimitiveType)PrimitiveType.String, (uint)15370573, false, false),
new Fdef("destCollectionName", (XmlManagedMsg.PrimitiveType)PrimitiveType.String, (uint)12625291, false, false),
new Fdef("destRepsetName", (XmlManagedMsg.PrimitiveType)PrimitiveType.String, (uint)1699602, false, false),
new Fdef("srcDbName", (XmlManagedMsg.PrimitiveType)PrimitiveType.String, (uint)10500909, false, false),
new Fdef("isSharded", (XmlManagedMsg.PrimitiveType)PrimitiveType.Bool, (uint)14820467, false, false),
new Fdef("destDbName", (XmlManagedMsg.PrimitiveType)PrimitiveType.String, (uint)12416363, false, false),
new Fdef("isCreatedOnReplicaSet", (XmlManagedMsg.PrimitiveType)PrimitiveType.Bool, (uint)7468359, false, false),
new Fdef("dumpFromPort", (XmlManagedMsg.PrimitiveType)PrimitiveType.Uint32, (uint)13150559, false, false),
new Fdef("isDbEntity", (XmlManagedMsg.PrimitiveType)PrimitiveType.Bool, (uint)13806923, false, false),
new Fdef("isSystemEntity", (XmlManagedMsg.PrimitiveType)PrimitiveType.Bool, (uint)6657340, false, false),
new Fdef("restoreToPort", (XmlManagedMsg.PrimitiveType)PrimitiveType.Uint32, (uint)13861322, false, false),
new Fdef("restoreToHost", (XmlManagedMsg.PrimitiveType)PrimitiveType.String, (uint)13623025, false, false)

                                                       };
        }


            /// <summary>
            /// All thirteen fields carry the same two attributes, so for every known id only
            /// XmlAttribute and DataMember produce a result. A request for XmlElement or ListType
            /// on any field falls through to null, as does any unknown id.
            /// </summary>
            public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
            {

            switch(fieldId % 10)   { 

            case 0:
                    if ((fieldId == 6657340)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }
                break;

            case 1:
                    if ((fieldId == 12625291)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }
                break;

            case 2:
                    if ((fieldId == 12912262)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }

                    if ((fieldId == 1699602)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }

                    if ((fieldId == 13861322)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }
                break;

            case 3:
                    if ((fieldId == 15370573)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }

                    if ((fieldId == 12416363)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }

                    if ((fieldId == 13806923)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }
                break;

            case 5:
                    if ((fieldId == 13623025)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }
                break;

            case 7:
                    if ((fieldId == 14820467)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }
                break;

            case 9:
                    if ((fieldId == 10500909)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }

                    if ((fieldId == 7468359)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }

                    if ((fieldId == 13150559)){
                        switch(attributeName) { 

                        case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        default:
                                break;
                        }
                    }
                break;
            }
                // Reached for unknown ids and for attribute kinds the matched field does not
                // declare.
                return null;
            }



        /// <summary>
        /// Answers the three class-level attributes declared on the type. Any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBDestGranularEntity") { Namespace="", IsNullable=false };

            case AttributeEnum.DataContract:
                return new IMWSDataContract();

            default:
                break;
            }
            return null;
        }
    }
}
