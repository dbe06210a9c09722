/*
 * Holds four optional entity references, client, region, user and plan, each with a paired flag
 * that its property setter raises. It exposes them through CSMessageBase overrides keyed by
 * integer field id. These overrides bucket on the id's last decimal digit before matching the full
 * id. Two fields share a bucket here: user and plan both end in 7, so bucket 7 needs a second
 * switch to tell them apart. getFieldValue returns true only for an assigned, non-null field, and
 * since none of the fields is a list, getElementInstance constructs nothing.
 */
using XmlManagedMsg;

namespace AppDataContract {

[System.Xml.Serialization.XmlRootAttribute("App_LaptopAssociationDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
[System.SerializableAttribute()]
public class LaptopAssociationDetails : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Backing store for client; written only through the client property, which also raises
    /// clientFieldSpecified.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;
    
    /// <summary>
    /// Each of the four flags turns true on any assignment through its property, null included, and
    /// stays true. They are public fields without DataMember, so DataContractSerializer does not
    /// carry them.
    /// </summary>
    public bool clientFieldSpecified;
    
    private CvEntitiesDataContract.RegionEntity regionField;
    
    public bool regionFieldSpecified;
    
    private CvEntitiesDataContract.UserEntity userField;
    
    public bool userFieldSpecified;
    
    private CvEntitiesDataContract.PlanEntity planField;
    
    public bool planFieldSpecified;
    
    /// <summary>
    /// Each entity property carries an unqualified XmlElementAttribute with no explicit element
    /// name, and getFieldAttribute rebuilds the same form.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setters on all four is*Set properties discard assignments; they only mirror the
    /// flags.
    /// </summary>
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.RegionEntity region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    
    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.UserEntity user {
        get {
            return this.userField;
        }
        set {
            // Assigning null here still marks user as set; getFieldValue will nonetheless return
            // false for it, because its null test comes first.
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    public bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }
    
    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on every call from the class name, namespace and a fixed integer.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("LaptopAssociationDetails", "AppDataContract", 517840411);
    }

    /// <summary>
    /// For a known id, the value test comes before the flag: a null field returns false with a new
    /// empty entity of that field's type in fieldValue, even if its flag is true. An assigned value
    /// returns its flag; unknown ids leave fieldValue unchanged and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets: region 4728564 % 10 = 4, user 3599307 and plan 3443497 both % 10 = 7, and
        // client 1242059 % 10 = 9. Remainders 0-3, 5, 6, 8 and negatives go to default and return
        // false.
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 4728564:
                        {
                            if ((this.region == null)) {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 7:
                switch (fieldId) {
                    // Trace: fieldId 3443497 reaches bucket 7, fails this case and matches the
                    // plan case below; an id ending in 7 that matches neither returns false.
                    case 3599307:
                        {
                            if ((this.user == null)) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    case 3443497:
                        {
                            if ((this.plan == null)) {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 9:
                switch (fieldId) {
                    case 1242059:
                        {
                            if ((this.client == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Casts to the field's entity type and assigns through the property, raising its flag. Null is
    /// accepted and marks the field set, a mismatched type throws InvalidCastException, and an
    /// unknown id falls out of the switch with nothing changed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if ((fieldId == 4728564)) {
                    this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    return;
                }
                break;
            case 7:
                // Bucket 7 holds two ids, so a full switch replaces the single if used elsewhere;
                // an id ending in 7 that is neither one breaks out and does nothing.
                switch (fieldId) {
                    case 3599307:
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    case 3443497:
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        return;
                }
                break;
            case 9:
                if ((fieldId == 1242059)) {
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// No field here is a list, so every id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive match on the four element names; anything else returns 0, and bucket 0
    /// is absent from every switch here, so later lookups with it return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "client":
                return 1242059;
            case "region":
                return 4728564;
            case "user":
                return 3599307;
            case "plan":
                return 3443497;
            default:
                return 0;
        }
    }

    /// <summary>
    /// All four definitions are COMPLEXTYPE with both trailing Fdef arguments false, identical to
    /// the entries in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 4728564:
                        {
                            return new Fdef("region", PrimitiveType.COMPLEXTYPE, 4728564, false, false);
                        }
                    default:
                        return null;
                }
            case 7:
                switch (fieldId) {
                    case 3599307:
                        {
                            return new Fdef("user", PrimitiveType.COMPLEXTYPE, 3599307, false, false);
                        }
                    case 3443497:
                        {
                            return new Fdef("plan", PrimitiveType.COMPLEXTYPE, 3443497, false, false);
                        }
                    default:
                        return null;
                }
            case 9:
                switch (fieldId) {
                    case 1242059:
                        {
                            return new Fdef("client", PrimitiveType.COMPLEXTYPE, 1242059, false, false);
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // Fresh list on each call, in declaration order: client, region, user, plan.
        return new System.Collections.Generic.List<Fdef> { new Fdef("client", PrimitiveType.COMPLEXTYPE, 1242059, false, false), new Fdef("region", PrimitiveType.COMPLEXTYPE, 4728564, false, false), new Fdef("user", PrimitiveType.COMPLEXTYPE, 3599307, false, false), new Fdef("plan", PrimitiveType.COMPLEXTYPE, 3443497, false, false) };
    }

    /// <summary>
    /// For each known id, XmlElementType gives a new unqualified XmlElementAttribute that leaves
    /// ElementName unset, as the property attributes do, and DataMemberType gives a new
    /// IMWSDataMember. Other attribute kinds or ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                    case 4728564:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 7:
                switch (fieldId) {
                    case 3599307:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    // Plan gets the same attribute set as user; the shared bucket changes only the
                    // lookup path, not the result.
                    case 3443497:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 9:
                switch (fieldId) {
                    case 1242059:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes: root App_LaptopAssociationDetails, empty
    /// namespace, not nullable.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializeType:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootType:
                return new System.Xml.Serialization.XmlRootAttribute("App_LaptopAssociationDetails") { Namespace = "", IsNullable = false };
        }

        // Tested after the switch; any other AttributeEnum value returns null.
        if (attributeName == AttributeEnum.DataContractType) {
            return new IMWSDataContract();
        }

        return null;
    }
}
}
