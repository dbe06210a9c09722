/*
 * Holds a block-level replication request as a message object that callers can fill through typed
 * properties or through numeric field ids. Each of the thirteen values has a private backing field
 * and a public flag. Every property setter writes the value and raises that flag, and the matching
 * is...Set property reads the flag back. The overridden methods expose the same fields by id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe each field's kind
 * and XML attributes. Every id lookup first branches on the id's last decimal digit and then
 * compares the full id.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetBlockLevelReplicationRequest",Namespace="",IsNullable=false)]
    [DataContract]
    public class SetBlockLevelReplicationRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for srcDestVolumeMap. It stays null until assigned, and getFieldValue
        /// hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.BLRFSVolumePair> srcDestVolumeMapField;
        
        /// <summary>
        /// This flag is public and writable, so a caller can clear it directly. The property setter
        /// only ever sets it to true, so assigning null through srcDestVolumeMap still marks the
        /// field as specified. Each other xxxFieldSpecified flag follows the same pattern for its
        /// own field.
        /// </summary>
        public bool srcDestVolumeMapFieldSpecified;
        
        /// <summary>
        /// An enum value type: when it is never assigned, it holds the enum's default value. Only
        /// destEndPointTypeFieldSpecified tells that state apart from an explicit assignment of the
        /// same value.
        /// </summary>
        private CommonDataContract.BLRFSEndPointType destEndPointTypeField;
        
        public bool destEndPointTypeFieldSpecified;
        
        private SetReplicationOPType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity destEntityField;
        
        public bool destEntityFieldSpecified;
        
        private string blrRecoveryOptsField;
        
        public bool blrRecoveryOptsFieldSpecified;
        
        /// <summary>
        /// A second volume mapping list, holding EVGuiDataContract.BLRVolumePair rather than the
        /// CommonDataContract pair type. It has its own id, flag and element factory entry.
        /// </summary>
        private System.Collections.Generic.List<BLRVolumePair> sourceDestMappingField;
        
        public bool sourceDestMappingFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity sourceEntityField;
        
        public bool sourceEntityFieldSpecified;
        
        private ReplicationEndPointType sourceTypeField;
        
        public bool sourceTypeFieldSpecified;
        
        private string repPairNameField;
        
        public bool repPairNameFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        private ReplicationEndPointType destinationTypeField;
        
        public bool destinationTypeFieldSpecified;
        
        private CvEntitiesDataContract.PlanEntity backupPlanField;
        
        public bool backupPlanFieldSpecified;
        
        private CommonDataContract.BLRFSEndPointType srcEndPointTypeField;
        
        public bool srcEndPointTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("srcDestVolumeMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.BLRFSVolumePair")]
        [DataMember]
        public System.Collections.Generic.List<CommonDataContract.BLRFSVolumePair> srcDestVolumeMap
        {
            get
            {
                return this.srcDestVolumeMapField;
            }
            set
            {
                this.srcDestVolumeMapField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                // It is raised even when value is null or equals the current value.
                this.srcDestVolumeMapFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes any assignment to this property do nothing. The flag changes only
        /// through the srcDestVolumeMap setter or by writing srcDestVolumeMapFieldSpecified
        /// directly. Every other is...Set property behaves the same way for its own field.
        /// </summary>
        public bool issrcDestVolumeMapSet { get { return srcDestVolumeMapFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.BLRFSEndPointType destEndPointType
        {
            get
            {
                return this.destEndPointTypeField;
            }
            set
            {
                this.destEndPointTypeField = value;
                this.destEndPointTypeFieldSpecified = true;
            }
        }
        public bool isdestEndPointTypeSet { get { return destEndPointTypeFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SetReplicationOPType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet { get { return opTypeFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity destEntity
        {
            get
            {
                return this.destEntityField;
            }
            set
            {
                this.destEntityField = value;
                this.destEntityFieldSpecified = true;
            }
        }
        public bool isdestEntitySet { get { return destEntityFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string blrRecoveryOpts
        {
            get
            {
                return this.blrRecoveryOptsField;
            }
            set
            {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
        }
        public bool isblrRecoveryOptsSet { get { return blrRecoveryOptsFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceDestMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.BLRVolumePair")]
        [DataMember]
        public System.Collections.Generic.List<BLRVolumePair> sourceDestMapping
        {
            get
            {
                return this.sourceDestMappingField;
            }
            set
            {
                this.sourceDestMappingField = value;
                this.sourceDestMappingFieldSpecified = true;
            }
        }
        public bool issourceDestMappingSet { get { return sourceDestMappingFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity sourceEntity
        {
            get
            {
                return this.sourceEntityField;
            }
            set
            {
                this.sourceEntityField = value;
                this.sourceEntityFieldSpecified = true;
            }
        }
        public bool issourceEntitySet { get { return sourceEntityFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ReplicationEndPointType sourceType
        {
            get
            {
                return this.sourceTypeField;
            }
            set
            {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }
        public bool issourceTypeSet { get { return sourceTypeFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string repPairName
        {
            get
            {
                return this.repPairNameField;
            }
            set
            {
                this.repPairNameField = value;
                this.repPairNameFieldSpecified = true;
            }
        }
        public bool isrepPairNameSet { get { return repPairNameFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet { get { return subclientFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ReplicationEndPointType destinationType
        {
            get
            {
                return this.destinationTypeField;
            }
            set
            {
                this.destinationTypeField = value;
                this.destinationTypeFieldSpecified = true;
            }
        }
        public bool isdestinationTypeSet { get { return destinationTypeFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity backupPlan
        {
            get
            {
                return this.backupPlanField;
            }
            set
            {
                this.backupPlanField = value;
                this.backupPlanFieldSpecified = true;
            }
        }
        public bool isbackupPlanSet { get { return backupPlanFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.BLRFSEndPointType srcEndPointType
        {
            get
            {
                return this.srcEndPointTypeField;
            }
            set
            {
                this.srcEndPointTypeField = value;
                this.srcEndPointTypeFieldSpecified = true;
            }
        }
        public bool issrcEndPointTypeSet { get { return srcEndPointTypeFieldSpecified; } set {} }

        /// <summary>
        /// Describes the class to the message framework by its name, its namespace and a fixed
        /// number. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetBlockLevelReplicationRequest", "EVGuiDataContract", 234088924); }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns the field's
        /// specified flag. An unknown id returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact compare. For example,
            // 2936101 % 10 is 1, so destEntity is found in case 1 beside opType (12335291) and
            // sourceType (12641781). No id ends in 6, so that digit matches no case, and a
            // negative id gives a negative remainder that matches none either.
            switch (fieldId % 10) {
            case 0 : if (fieldId == 8344540) {
            // A null reference field gives the caller a new empty list instead of null, and
            // returns false whatever the flag says. So a null assigned through the setter is still
            // reported as absent.
            if (srcDestVolumeMap == null) { fieldValue = new List< CommonDataContract.BLRFSVolumePair>(); return false; }
            fieldValue = srcDestVolumeMap; return srcDestVolumeMapFieldSpecified; } return false;
case 1 : if (fieldId == 12335291) {
            // Enum and string fields get no substitution. The stored value is written out even
            // when the flag is false, so callers must check the returned bool before trusting
            // fieldValue.
            fieldValue = opType; return opTypeFieldSpecified; } if (fieldId == 2936101) {
            // Same rule as the list fields: a null destEntity yields a fresh GenericEntity and
            // false. The entities checked this way are destEntity, sourceEntity, backupPlan and
            // subclient.
            if (destEntity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
            fieldValue = destEntity; return destEntityFieldSpecified; } if (fieldId == 12641781) {
            fieldValue = sourceType; return sourceTypeFieldSpecified; } return false;
case 2 : if (fieldId == 16024642) {
            fieldValue = repPairName; return repPairNameFieldSpecified; } return false;
case 3 : if (fieldId == 1326813) {
            fieldValue = blrRecoveryOpts; return blrRecoveryOptsFieldSpecified; } if (fieldId == 5358603) {
            if (backupPlan == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false; }
            fieldValue = backupPlan; return backupPlanFieldSpecified; } return false;
case 4 : if (fieldId == 15831144) {
            fieldValue = destinationType; return destinationTypeFieldSpecified; } return false;
case 5 : if (fieldId == 1433105) {
            fieldValue = destEndPointType; return destEndPointTypeFieldSpecified; } if (fieldId == 16713905) {
            // A null sourceDestMapping gives an empty List of EVGuiDataContract.BLRVolumePair and
            // false, mirroring the srcDestVolumeMap case.
            if (sourceDestMapping == null) { fieldValue = new List< EVGuiDataContract.BLRVolumePair>(); return false; }
            fieldValue = sourceDestMapping; return sourceDestMappingFieldSpecified; } return false;
case 7 : if (fieldId == 9030227) {
            fieldValue = srcEndPointType; return srcEndPointTypeFieldSpecified; } return false;
case 8 : if (fieldId == 15562718) {
            if (sourceEntity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
            fieldValue = sourceEntity; return sourceEntityFieldSpecified; } return false;
case 9 : if (fieldId == 14483979) {
            if (subclient == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; }
            fieldValue = subclient; return subclientFieldSpecified; } return false;
            }
            // Reached only for a remainder that has no case, such as 6 or a negative value. Each
            // case that exists returns on its own.
            return false;
        }
        /// <summary>
        /// Assigns a field by id through its property, so the matching flag is raised as a side
        /// effect. fieldValue is cast to the property's type, so a value of another type throws
        /// InvalidCastException. An unknown id, or a remainder without a case, is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0 : if (fieldId == 8344540) {
            // The cast keeps the caller's list object itself, so later changes to that list show
            // through srcDestVolumeMap.
            srcDestVolumeMap = (System.Collections.Generic.List< CommonDataContract.BLRFSVolumePair>)fieldValue; return; }break;
case 1 : if (fieldId == 12335291) {
            // Unboxing a null fieldValue to an enum type throws. Only the reference-typed fields
            // (lists, entities and strings) accept null here.
            opType = (EVGuiDataContract.SetReplicationOPType)fieldValue; return; } if (fieldId == 2936101) {
            destEntity = (CvEntitiesDataContract.GenericEntity)fieldValue; return; } if (fieldId == 12641781) {
            sourceType = (EVGuiDataContract.ReplicationEndPointType)fieldValue; return; }break;
case 2 : if (fieldId == 16024642) {
            repPairName = (string)fieldValue; return; }break;
case 3 : if (fieldId == 1326813) {
            blrRecoveryOpts = (string)fieldValue; return; } if (fieldId == 5358603) {
            backupPlan = (CvEntitiesDataContract.PlanEntity)fieldValue; return; }break;
case 4 : if (fieldId == 15831144) {
            destinationType = (EVGuiDataContract.ReplicationEndPointType)fieldValue; return; }break;
case 5 : if (fieldId == 1433105) {
            destEndPointType = (CommonDataContract.BLRFSEndPointType)fieldValue; return; } if (fieldId == 16713905) {
            sourceDestMapping = (System.Collections.Generic.List< EVGuiDataContract.BLRVolumePair>)fieldValue; return; }break;
case 7 : if (fieldId == 9030227) {
            srcEndPointType = (CommonDataContract.BLRFSEndPointType)fieldValue; return; }break;
case 8 : if (fieldId == 15562718) {
            sourceEntity = (CvEntitiesDataContract.GenericEntity)fieldValue; return; }break;
case 9 : if (fieldId == 14483979) {
            subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue; return; }break;
}}
        /// <summary>
        /// Returns a new, empty element for the two List fields only: srcDestVolumeMap (8344540)
        /// and sourceDestMapping (16713905). Every other id returns null, including the entity
        /// fields that getFieldDef also tags with the list kind.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0 : if (fieldId == 8344540) {
            return new CommonDataContract.BLRFSVolumePair(); }return null;
case 5 : if (fieldId == 16713905) {
            return new EVGuiDataContract.BLRVolumePair(); }return null;
}            return null;
        }
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match, and returns 0
        /// for an unknown name. 0 % 10 selects case 0 but does not equal 8344540, so passing that 0
        /// on to the other lookups yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "srcDestVolumeMap": return 8344540;
case "destEndPointType": return 1433105;
case "opType": return 12335291;
case "destEntity": return 2936101;
case "blrRecoveryOpts": return 1326813;
case "sourceDestMapping": return 16713905;
case "sourceEntity": return 15562718;
case "sourceType": return 12641781;
case "repPairName": return 16024642;
case "subclient": return 14483979;
case "destinationType": return 15831144;
case "backupPlan": return 5358603;
case "srcEndPointType": return 9030227;
} return 0; 
        }
        /// <summary>
        /// Builds a field description from the name, a kind, the id and two flags. The first flag
        /// is true only for the two List fields, and the second only for the five enum fields. The
        /// four entity fields use the list kind with both flags false, and the two strings use
        /// stringVal with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0 : if (fieldId == 8344540) {
            // The id passed to Fdef repeats the id just matched. Changing a field's id means
            // editing it here, in getNameToFieldId, getAllFields and every id switch, and keeping
            // its last digit consistent with the case it sits in.
            return new XmlManagedMsg.Fdef("srcDestVolumeMap", XmlManagedMsg.PrimitiveType.list, 8344540, true, false); }return null;
case 1 : if (fieldId == 12335291) {
            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enumerated, 12335291, false, true); } if (fieldId == 2936101) {
            return new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.list, 2936101, false, false); } if (fieldId == 12641781) {
            return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.enumerated, 12641781, false, true); }return null;
case 2 : if (fieldId == 16024642) {
            return new XmlManagedMsg.Fdef("repPairName", XmlManagedMsg.PrimitiveType.stringVal, 16024642, false, false); }return null;
case 3 : if (fieldId == 1326813) {
            return new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.stringVal, 1326813, false, false); } if (fieldId == 5358603) {
            return new XmlManagedMsg.Fdef("backupPlan", XmlManagedMsg.PrimitiveType.list, 5358603, false, false); }return null;
case 4 : if (fieldId == 15831144) {
            return new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.enumerated, 15831144, false, true); }return null;
case 5 : if (fieldId == 1433105) {
            return new XmlManagedMsg.Fdef("destEndPointType", XmlManagedMsg.PrimitiveType.enumerated, 1433105, false, true); } if (fieldId == 16713905) {
            return new XmlManagedMsg.Fdef("sourceDestMapping", XmlManagedMsg.PrimitiveType.list, 16713905, true, false); }return null;
case 7 : if (fieldId == 9030227) {
            return new XmlManagedMsg.Fdef("srcEndPointType", XmlManagedMsg.PrimitiveType.enumerated, 9030227, false, true); }return null;
case 8 : if (fieldId == 15562718) {
            return new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.list, 15562718, false, false); }return null;
case 9 : if (fieldId == 14483979) {
            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.list, 14483979, false, false); }return null;
}            return null;
        }
        /// <summary>
        /// Returns the same thirteen descriptions as getFieldDef, in a new list on each call, so a
        /// caller may change the list without affecting later calls. The order puts the seven XML
        /// attribute fields first and the six element fields after them, which differs from the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("destEndPointType", XmlManagedMsg.PrimitiveType.enumerated, 1433105, false, true), new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enumerated, 12335291, false, true), new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.stringVal, 1326813, false, false), new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.enumerated, 12641781, false, true), new XmlManagedMsg.Fdef("repPairName", XmlManagedMsg.PrimitiveType.stringVal, 16024642, false, false), new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.enumerated, 15831144, false, true), new XmlManagedMsg.Fdef("srcEndPointType", XmlManagedMsg.PrimitiveType.enumerated, 9030227, false, true), new XmlManagedMsg.Fdef("srcDestVolumeMap", XmlManagedMsg.PrimitiveType.list, 8344540, true, false), new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.list, 2936101, false, false), new XmlManagedMsg.Fdef("sourceDestMapping", XmlManagedMsg.PrimitiveType.list, 16713905, true, false), new XmlManagedMsg.Fdef("sourceEntity", XmlManagedMsg.PrimitiveType.list, 15562718, false, false), new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.list, 14483979, false, false), new XmlManagedMsg.Fdef("backupPlan", XmlManagedMsg.PrimitiveType.list, 5358603, false, false)}; }
        /// <summary>
        /// Rebuilds, as a new object, the attribute that a field declares for the requested kind.
        /// Attribute fields answer XmlAttributeAttribute and IMWSDataMember. Element fields answer
        /// XmlElementAttribute and IMWSDataMember, and only the two List fields also answer
        /// ListAttribute. Any other kind returns null, and an unknown id breaks out of the switch
        /// to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0 : if (fieldId == 8344540) {
            // Only the two List fields return an XmlElementAttribute carrying an explicit element
            // name. The entity fields return an unnamed one with unqualified form, as their
            // property attributes declare.
            switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("srcDestVolumeMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CommonMsg.BLRFSVolumePair"); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();default : return null;}} break;
case 1 : if (fieldId == 12335291) {
            // opType, like the other attribute fields, returns a plain XmlAttributeAttribute with
            // no name, so the property name stands as the XML attribute name.
            switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();default : return null;}} if (fieldId == 2936101) {
            switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();default : return null;}} if (fieldId == 12641781) {
            switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();default : return null;}} break;
case 2 : if (fieldId == 16024642) {
            switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();default : return null;}} break;
case 3 : if (fieldId == 1326813) {
            switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();default : return null;}} if (fieldId == 5358603) {
            switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();default : return null;}} break;
case 4 : if (fieldId == 15831144) {
            switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();default : return null;}} break;
case 5 : if (fieldId == 1433105) {
            switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();default : return null;}} if (fieldId == 16713905) {
            switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("sourceDestMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("EVGuiMsg.BLRVolumePair"); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();default : return null;}} break;
case 7 : if (fieldId == 9030227) {
            switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();default : return null;}} break;
case 8 : if (fieldId == 15562718) {
            switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();default : return null;}} break;
case 9 : if (fieldId == 14483979) {
            switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();default : return null;}} break;
}            return null;
        }
        /// <summary>
        /// Answers three class-level attribute kinds, each built anew on the call. These are
        /// Serializable, the XmlRoot with its element name, an empty namespace and IsNullable
        /// false, and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new SerializableAttribute(); case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("EVGui_SetBlockLevelReplicationRequest"){Namespace="",IsNullable=false};}if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract(); }return null;
        }
    }
}
