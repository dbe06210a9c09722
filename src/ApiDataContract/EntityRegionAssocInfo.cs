/*
 * Carries one association between an entity and a region as a message: a source entity type and
 * id, a target entity type and id, a region type, and a nested region object. Each value sits in a
 * private field next to a public flag that its property setter raises, so readers can tell an
 * assigned value from a default one. The overrides of CSMessageBase expose the same six values by
 * numeric field id. getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read
 * and write by id, and the getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * methods describe the fields and the attributes declared on the class and its properties.
 */
namespace ApiDataContract {
    
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_EntityRegionAssocInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class EntityRegionAssocInfo : CSMessageBase {
        
        private CvEntitiesDataContract.EntityType sourceEntityTypeField;
        
        /// <summary>
        /// Set to true by the sourceEntityType setter even when the assigned value is the enum's
        /// default. Nothing in this class lowers it, so clearing it means writing false to this
        /// public field directly. The other five ...FieldSpecified flags follow the same rule for
        /// their own properties.
        /// </summary>
        public bool sourceEntityTypeFieldSpecified;
        
        private EntityRegionType regionTypeField;
        
        public bool regionTypeFieldSpecified;
        
        private CvEntitiesDataContract.EntityType entityTypeField;
        
        public bool entityTypeFieldSpecified;
        
        private int sourceEntityIdField;
        
        public bool sourceEntityIdFieldSpecified;
        
        private int entityIdField;
        
        public bool entityIdFieldSpecified;
        
        /// <summary>
        /// Starts as null; getFieldValue treats a null region as absent whatever
        /// regionFieldSpecified says.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        
        public bool regionFieldSpecified;
        
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityType sourceEntityType {
            get {
                return this.sourceEntityTypeField;
            }
            // Assigning any value, including the one already held, marks the field as specified.
            set {
                this.sourceEntityTypeField = value;
                this.sourceEntityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the empty setter discards what is
        /// assigned, so issourceEntityTypeSet = false leaves the flag true. The other is...Set
        /// properties behave the same way.
        /// </summary>
        public bool issourceEntityTypeSet { get => sourceEntityTypeFieldSpecified; set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public EntityRegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }

        public bool isregionTypeSet { get => regionTypeFieldSpecified; set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet { get => entityTypeFieldSpecified; set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int sourceEntityId {
            get {
                return this.sourceEntityIdField;
            }
            set {
                this.sourceEntityIdField = value;
                this.sourceEntityIdFieldSpecified = true;
            }
        }

        public bool issourceEntityIdSet { get => sourceEntityIdFieldSpecified; set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet { get => entityIdFieldSpecified; set {} }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            // Assigning null still sets regionFieldSpecified to true; getFieldValue then reports
            // the field as unset because of its own null check.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet { get => regionFieldSpecified; set {} }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("EntityRegionAssocInfo", "ApiDataContract",1992408908 );}


        /// <summary>
        /// Looks up a field in two steps: the last decimal digit of fieldId picks the outer case
        /// and the full id picks the inner one. For example, 7274905 % 10 = 5 leads to case 5 and
        /// then to sourceEntityId. The value is written to fieldValue even when its flag is false,
        /// so callers must check the returned bool rather than the value. An unknown id, including
        /// the 0 that getNameToFieldId returns for an unknown name, returns false and leaves
        /// fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative id the C# remainder is negative, so it matches no case and ends in
            // return false.
            switch(fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                case 12213304:
                    fieldValue = this.sourceEntityType;
                    return this.sourceEntityTypeFieldSpecified;
                case 4728564:
                    // A null region is replaced in fieldValue by a fresh empty RegionEntity and
                    // reported as unset, so callers never receive null here. The new object is not
                    // stored in regionField.
                    if(this.region == null){ fieldValue = new CvEntitiesDataContract.RegionEntity();
                                             return false;}
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                return false;
            case 8:
                switch (fieldId)
                {
                case 6000718:
                    fieldValue = this.regionType;
                    return this.regionTypeFieldSpecified;
                }
                return false;
            case 5:
                switch (fieldId)
                {
                case 10173885:
                    fieldValue = this.entityType;
                    return this.entityTypeFieldSpecified;
                case 7274905:
                    fieldValue = this.sourceEntityId;
                    return this.sourceEntityIdFieldSpecified;
                }
                return false;
            case 2:
                switch (fieldId)
                {
                case 11829342:
                    fieldValue = this.entityId;
                    return this.entityIdFieldSpecified;
                }
                return false;
            default:
                break;
            }
            return false;
        }
        /// <summary>
        /// Uses the same two-level id switch as getFieldValue and assigns through the properties,
        /// so each write raises the matching specified flag. A boxed value of another type, such as
        /// a long for entityId, throws InvalidCastException. Null for an int or enum field throws
        /// NullReferenceException on unboxing, while null for region is stored. Ids not listed are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                case 12213304:
                    this.sourceEntityType = (CvEntitiesDataContract.EntityType)fieldValue;
                    break;
                case 4728564:
                    this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 6000718:
                    this.regionType = (EntityRegionType)fieldValue;
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 10173885:
                    this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
                    break;
                case 7274905:
                    this.sourceEntityId = (int)fieldValue;
                    break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 11829342:
                    this.entityId = (int)fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
            return;
        }
        /// <summary>
        /// The switch has only a default case, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Any other string,
        /// null included, yields 0, whose last digit 0 matches no outer case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "sourceEntityType":
                return 12213304;
            case "regionType":
                return 6000718;
            case "entityType":
                return 10173885;
            case "sourceEntityId":
                return 7274905;
            case "entityId":
                return 11829342;
            case "region":
                return 4728564;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id, built with the same arguments as the matching entry
        /// in getAllFields. Unknown ids break out of the switch and yield null. Each place
        /// hard-codes its arguments, so the two must be kept in step when a field is added or
        /// retyped.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                case 12213304:
                    return new XmlManagedMsg.Fdef("sourceEntityType",(XmlManagedMsg.PrimitiveType)17,12213304,false,true);
                case 4728564:
                    return new XmlManagedMsg.Fdef("region",(XmlManagedMsg.PrimitiveType)13,4728564,false,false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 6000718:
                    return new XmlManagedMsg.Fdef("regionType",(XmlManagedMsg.PrimitiveType)17,6000718,false,true);
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 10173885:
                    return new XmlManagedMsg.Fdef("entityType",(XmlManagedMsg.PrimitiveType)17,10173885,false,true);
                case 7274905:
                    return new XmlManagedMsg.Fdef("sourceEntityId",(XmlManagedMsg.PrimitiveType)1,7274905,false,false);
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 11829342:
                    return new XmlManagedMsg.Fdef("entityId",(XmlManagedMsg.PrimitiveType)1,11829342,false,false);
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Creates a new list on each call, so callers may modify it freely. Entries follow the
        /// order of the properties, and each id equals what getNameToFieldId returns for that name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("sourceEntityType",(XmlManagedMsg.PrimitiveType)17,12213304,false,true),
                new XmlManagedMsg.Fdef("regionType",(XmlManagedMsg.PrimitiveType)17,6000718,false,true),
                new XmlManagedMsg.Fdef("entityType",(XmlManagedMsg.PrimitiveType)17,10173885,false,true),
                new XmlManagedMsg.Fdef("sourceEntityId",(XmlManagedMsg.PrimitiveType)1,7274905,false,false),
                new XmlManagedMsg.Fdef("entityId",(XmlManagedMsg.PrimitiveType)1,11829342,false,false),
                new XmlManagedMsg.Fdef("region",(XmlManagedMsg.PrimitiveType)13,4728564,false,false)
            };
        }
        /// <summary>
        /// Rebuilds on request the attributes declared on each property: XmlAttributeAttribute for
        /// the five scalar fields, the Unqualified XmlElementAttribute for region, and an
        /// IMWSDataMember for all six where each property carries DataMember. Asking a field for an
        /// attribute kind it lacks, such as XmlElementAttributeType for entityId, falls through the
        /// inner break and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                case 12213304:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4728564:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                        return new global::System.Xml.Serialization.XmlElementAttribute(){Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 6000718:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 10173885:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7274905:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 11829342:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes. The root attribute repeats the
        /// element name, the empty namespace and IsNullable=false from the declaration, and an
        /// IMWSDataContract is returned where the class carries DataContract. Any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                return new global::System.Xml.Serialization.XmlRootAttribute("Api_EntityRegionAssocInfo"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                return new XmlManagedMsg.IMWSDataContract();
             }
            return null;
        }
    }
}
