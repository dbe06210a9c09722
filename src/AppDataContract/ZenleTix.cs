/*
 * Two request messages that hold a few values each, record which values a caller has assigned, and
 * give access to each field by an integer id instead of through reflection. Every property setter
 * stores the value and raises a matching flag, and getFieldValue reports that flag next to the
 * value. Callers first turn a field name into an id with getNameToFieldId. They then pass that id
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these looks at
 * fieldId % 10 to pick a small group of candidate ids, then compares the exact id. getAllFields,
 * getClassDef and getClassAttribute describe the class itself, and the values they return match
 * the attributes declared on the class and its members.
 */
namespace AppDataContract
{
    
    
    /// <summary>
    /// Request carrying a user, a numeric commcell id and two client entities; the id-keyed members
    /// further down must stay in step with these four properties.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommcellPropertiesListRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetServiceCommcellPropertiesListRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing storage for userEntity; it is read and written either through the property or
        /// through id 11433870.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userEntityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity userEntity
        {
            get
            {
                return this.userEntityField;
            }
            set
            {
                // Assigning the property also raises userEntityFieldSpecified, even when the value
                // assigned is null.
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assignment flag for userEntity.
        /// </summary>
        public bool isuserEntitySet
        {
            get {
                return this.userEntityFieldSpecified;
            }
            // The setter is empty, so assigning to this property has no effect; the flag changes
            // only through the userEntity setter or by writing the public field directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userEntityFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so an unset commcellId reads as 0; only commcellIdFieldSpecified
        /// tells an unset value apart from an explicit 0.
        /// </summary>
        private int commcellIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // The flag is raised on every assignment, including an assignment of 0.
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the commcellId flag; its setter ignores writes in the same way as the
        /// other is...Set properties.
        /// </summary>
        public bool iscommcellIdSet
        {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commcellIdFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity webconsoleClientField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity webconsoleClient
        {
            get
            {
                return this.webconsoleClientField;
            }
            set
            {
                this.webconsoleClientField = value;
                this.webconsoleClientFieldSpecified = true;
            }
        }
        
        public bool iswebconsoleClientSet
        {
            get {
                return this.webconsoleClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webconsoleClientFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity serviceCommcellClientField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity serviceCommcellClient
        {
            get
            {
                return this.serviceCommcellClientField;
            }
            set
            {
                this.serviceCommcellClientField = value;
                this.serviceCommcellClientFieldSpecified = true;
            }
        }
        
        public bool isserviceCommcellClientSet
        {
            get {
                return this.serviceCommcellClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceCommcellClientFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace and numeric constant passed here identify this type to the
            // XmlManagedMsg layer.
            return new XmlManagedMsg.Cdef("GetServiceCommcellPropertiesListRequest", "AppDataContract", (uint)510283953);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether that field
        /// was assigned. For an unknown id it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool retVal = true;
            // The last decimal digit of the id selects the branch. For example, 11433870 % 10 = 0,
            // 11270185 % 10 = 5, and both 3368238 and 3201518 end in 8.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11433870)) {
                        // When the reference is null, the caller gets a new empty UserEntity and
                        // false. This happens even after userEntity was explicitly set to null,
                        // because this check runs before the flag is read.
                        if ((this.userEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.userEntity;
                        // A non-null value that was put straight into the field, with the flag
                        // left false, is still handed out, but the result is false.
                        retVal = this.userEntityFieldSpecified;
                    }
                    else {
                        retVal = false;
                    }
                    break;
                // Value-type branch: there is no null check, so 0 comes back when the field is
                // unset, and the return value is false in that case.
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        retVal = this.commcellIdFieldSpecified;
                    }
                    else {
                        retVal = false;
                    }
                    break;
                // Two ids share the last digit 8, so this case compares them one after the other
                // and breaks as soon as one matches.
                case 8:
                    if ((fieldId == 3368238)) {
                        if ((this.webconsoleClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.webconsoleClient;
                        retVal = this.webconsoleClientFieldSpecified;
                        break;
                    }
                    if ((fieldId == 3201518)) {
                        if ((this.serviceCommcellClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.serviceCommcellClient;
                        retVal = this.serviceCommcellClientFieldSpecified;
                        break;
                    }
                    // The id ended in 8 but matched neither client id.
                    retVal = false;
                    break;
                // Ids whose last digit has no field, such as 0 returned by getNameToFieldId for an
                // unknown name, end up here or fail the exact comparison.
                default:
                    retVal = false;
                    break;
            }
            return retVal;
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the field's flag is raised as well.
        /// Ids that do not match are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue; any new field needs matching
            // branches in both methods.
            int num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 11433870)) {
                    // The cast throws InvalidCastException when fieldValue has another type. A
                    // null cast succeeds, stores null and still marks the field as set.
                    this.userEntity = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                }
            }
            else {
                if ((num == 5)) {
                    if ((fieldId == 11270185)) {
                        // Unboxing requires a boxed int. A null or a boxed long makes the cast
                        // throw instead of being converted.
                        this.commcellId = ((int)(fieldValue));
                    }
                }
                else {
                    if ((num == 8)) {
                        if ((fieldId == 3368238)) {
                            this.webconsoleClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3201518)) {
                                this.serviceCommcellClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, because none of this class's fields has a branch here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; "CommcellId" or any unknown name returns 0, and 0
        /// matches no field id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "userEntity")) {
                return 11433870;
            }
            if ((fieldName == "commcellId")) {
                return 11270185;
            }
            if ((fieldName == "webconsoleClient")) {
                return 3368238;
            }
            if ((fieldName == "serviceCommcellClient")) {
                return 3201518;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh descriptor for the given id from the same name, type and id values that
        /// getAllFields uses; it returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 11433870)) {
                    return new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.sfixed64, ((uint)(11433870)), false, false);
                }
            }
            else {
                if ((num == 5)) {
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.int32, ((uint)(11270185)), false, false);
                    }
                }
                else {
                    if ((num == 8)) {
                        if ((fieldId == 3368238)) {
                            return new XmlManagedMsg.Fdef("webconsoleClient", XmlManagedMsg.PrimitiveType.sfixed64, ((uint)(3368238)), false, false);
                        }
                        if ((fieldId == 3201518)) {
                            return new XmlManagedMsg.Fdef("serviceCommcellClient", XmlManagedMsg.PrimitiveType.sfixed64, ((uint)(3201518)), false, false);
                        }
                    }
                }
            }
            // Reached when the last digit matches but the full id does not, for example 10, or
            // when no branch handles that digit.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call with all four descriptors. The order is commcellId
        /// first, then the element-mapped fields, which differs from the order the properties are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.int32, ((uint)(11270185)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.sfixed64, ((uint)(11433870)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("webconsoleClient", XmlManagedMsg.PrimitiveType.sfixed64, ((uint)(3368238)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("serviceCommcellClient", XmlManagedMsg.PrimitiveType.sfixed64, ((uint)(3201518)), false, false));
            return retVal;
        }
        
        /// <summary>
        /// Rebuilds one attribute that is declared on a member, chosen by field id and attribute
        /// kind. It returns null when that member does not carry the requested kind, for example
        /// xmlAttributeAttribute for userEntity.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 11433870)) {
                    // Element-mapped fields answer to xmlElementAttribute, with Form set to
                    // Unqualified to match the declaration on the property.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute tempAttrib = new System.Xml.Serialization.XmlElementAttribute();
                        tempAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tempAttrib;
                    }
                    // Enum is (dataMember)
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMember)) {
                        // DataMember on the property corresponds to IMWSDataMember here.
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else {
                if ((num == 5)) {
                    if ((fieldId == 11270185)) {
                        // commcellId is serialized as an XML attribute, so only
                        // xmlAttributeAttribute and ImwsDataMember yield a result for it.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Enum is (dataMember)
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else {
                    if ((num == 8)) {
                        if ((fieldId == 3368238)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute tempAttrib = new System.Xml.Serialization.XmlElementAttribute();
                                tempAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempAttrib;
                            }
                            // Enum is (dataMember)
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if ((fieldId == 3201518)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute tempAttrib = new System.Xml.Serialization.XmlElementAttribute();
                                tempAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempAttrib;
                            }
                            // Enum is (dataMember)
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
            }
            // Reached for unknown ids and for attribute kinds that the member does not have.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes: Serializable, XmlRoot with its element name,
        /// and DataContract as IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute tempAttrib = new System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommcellPropertiesListRequest");
                tempAttrib.Namespace = "";
                tempAttrib.IsNullable = false;
                return tempAttrib;
            }
            // A new instance is created on every call, so callers never share attribute objects.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request holding a ServiceCommcellProperties payload and an operation type. It uses the same
    /// flag and id-dispatch pattern as the class above, with ids 7711190 (last digit 0) and 8113473
    /// (last digit 3).
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfigureTPPMForServiceCommcell", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ConfigureTPPMForServiceCommcell : CSMessageBase
    {
        
        /// <summary>
        /// Backing storage for the payload; it is reached through the property or through id
        /// 7711190.
        /// </summary>
        private ServiceCommcellProperties serviceCommcellPropertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ServiceCommcellProperties serviceCommcellProperties
        {
            get
            {
                return this.serviceCommcellPropertiesField;
            }
            set
            {
                this.serviceCommcellPropertiesField = value;
                this.serviceCommcellPropertiesFieldSpecified = true;
            }
        }
        
        public bool isserviceCommcellPropertiesSet
        {
            get {
                return this.serviceCommcellPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceCommcellPropertiesFieldSpecified;
        
        /// <summary>
        /// An enum field starts at the enum's zero value, so operationTypeFieldSpecified is what
        /// shows whether a caller really chose an operation.
        /// </summary>
        private  CommonDataContract.OperationType operationTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.OperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// The constant passed here is different from the one in the other class, so each type is
        /// described by its own class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigureTPPMForServiceCommcell", "AppDataContract", (uint)510851033);
        }
        
        /// <summary>
        /// Follows the same contract as the other class: it returns the field's flag, returns false
        /// for an unknown id, and for a null payload returns a new empty ServiceCommcellProperties
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool retVal = true;
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7711190)) {
                        // Runs before the flag is read, so a payload explicitly set to null still
                        // produces false.
                        if ((this.serviceCommcellProperties == null)) {
                            fieldValue = new ServiceCommcellProperties();
                            return false;
                        }
                        fieldValue = this.serviceCommcellProperties;
                        retVal = this.serviceCommcellPropertiesFieldSpecified;
                    }
                    else {
                        retVal = false;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473)) {
                        // The enum is boxed into fieldValue. Callers that cast it back must use
                        // CommonDataContract.OperationType or its underlying type.
                        fieldValue = this.operationType;
                        retVal = this.operationTypeFieldSpecified;
                    }
                    else {
                        retVal = false;
                    }
                    break;
                default:
                    retVal = false;
                    break;
            }
            return retVal;
        }
        
        /// <summary>
        /// The casts must match the stored types: the payload type for 7711190 and the enum for
        /// 8113473. Any other id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 7711190)) {
                    this.serviceCommcellProperties = ((ServiceCommcellProperties)(fieldValue));
                }
            }
            else {
                if ((num == 3)) {
                    if ((fieldId == 8113473)) {
                        // Unboxing to the enum works when fieldValue is a boxed OperationType or a
                        // boxed value of its underlying type. Null or any other type makes the
                        // cast throw.
                        this.operationType = ((CommonDataContract.OperationType)(fieldValue));
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, because this class also has no branches here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup; any name other than the two exact strings returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "serviceCommcellProperties")) {
                return 7711190;
            }
            if ((fieldName == "operationType")) {
                return 8113473;
            }
            return 0;
        }
        
        /// <summary>
        /// For 8113473 it reports enumType, and the final flag passed to Fdef is true, which is the
        /// only field in this file where that flag differs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 7711190)) {
                    return new XmlManagedMsg.Fdef("serviceCommcellProperties", XmlManagedMsg.PrimitiveType.sfixed64, ((uint)(7711190)), false, false);
                }
            }
            else {
                if ((num == 3)) {
                    if ((fieldId == 8113473)) {
                        // The descriptor here must stay identical to the one that getAllFields
                        // builds for the same field.
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enumType, ((uint)(8113473)), false, true);
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists operationType before serviceCommcellProperties, which again puts the
        /// attribute-mapped field first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enumType, ((uint)(8113473)), false, true));
            retVal.Add(new XmlManagedMsg.Fdef("serviceCommcellProperties", XmlManagedMsg.PrimitiveType.sfixed64, ((uint)(7711190)), false, false));
            return retVal;
        }
        
        /// <summary>
        /// Same lookup shape as the first class. The payload answers to xmlElementAttribute and
        /// operationType answers to xmlAttributeAttribute, and both answer to ImwsDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 7711190)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute tempAttrib = new System.Xml.Serialization.XmlElementAttribute();
                        tempAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tempAttrib;
                    }
                    // Enum is (dataMember)
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else {
                if ((num == 3)) {
                    if ((fieldId == 8113473)) {
                        // operationType is declared with XmlAttribute, so asking it for
                        // xmlElementAttribute falls through to null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Enum is (dataMember)
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            // Reached for ids that match no field or for attribute kinds that the field does not
            // carry.
            return null;
        }
        
        /// <summary>
        /// Mirrors this class's own declarations; the XmlRoot name rebuilt here must equal the one
        /// in the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute tempAttrib = new System.Xml.Serialization.XmlRootAttribute("App_ConfigureTPPMForServiceCommcell");
                tempAttrib.Namespace = "";
                tempAttrib.IsNullable = false;
                return tempAttrib;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ImwsDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
