/*
 * Holds a request message with six optional members: options, a status enum written as an XML
 * attribute, a subclient, a list of discovery entries, policies and a plan. The message can be
 * used through ordinary XML serialization or through the numeric field-id interface of
 * CSMessageBase. Setting a property also raises its Specified flag, which getFieldValue returns as
 * the set state. Ids are routed by their last digit and then compared exactly, so two fields can
 * share a bucket, as 6111164 and 8052174 do under 4. Adding a field means updating the property,
 * every switch, getNameToFieldId and getAllFields together.
 */
namespace CalviTec { 
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetEmailAutoDiscoverAssocReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetEmailAutoDiscoverAssocReq: AppDataContract.CSMessageBase {
        private CalviTec.EmailAdditionalOptions advanceOptionsField;
        /// <summary>
        /// Raised by the advanceOptions setter; each member below follows the same pattern of a
        /// value plus a public flag.
        /// </summary>
        public bool advanceOptionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.EmailAdditionalOptions advanceOptions {
            get { return advanceOptionsField; }
            set { advanceOptionsField = value; advanceOptionsFieldSpecified = true; }
        }
        
        public bool isadvanceOptionsSet {
            get { return advanceOptionsFieldSpecified; }
            set { }
        }
        
        private CalviTec.EmailStatusType emailStatusField;
        /// <summary>
        /// For this enum, the flag is the only way to tell an unset status from one set to the
        /// enum's default value, because the field itself can never be null.
        /// </summary>
        public bool emailStatusFieldSpecified;
        
        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element;
        /// getFieldAttribute reports XmlAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.EmailStatusType emailStatus {
            get { return emailStatusField; }
            set { emailStatusField = value; emailStatusFieldSpecified = true; }
        }
        
        public bool isemailStatusSet {
            get { return emailStatusFieldSpecified; }
            set { }
        }
        
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        public bool subclientEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity {
            get { return subclientEntityField; }
            set { subclientEntityField = value; subclientEntityFieldSpecified = true; }
        }
        
        public bool issubclientEntitySet {
            get { return subclientEntityFieldSpecified; }
            set { }
        }
        
        private System.Collections.Generic.List<CalviTec.EmailDiscoverInfo> emailDiscoverinfoField;
        public bool emailDiscoverinfoFieldSpecified;
        
        /// <summary>
        /// Each entry is written as its own repeated emailDiscoverinfo element, with no wrapping
        /// element around them. The ListAttribute carries the element type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("emailDiscoverinfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"CalviTec.EmailDiscoverInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.EmailDiscoverInfo> emailDiscoverinfo {
            get { return emailDiscoverinfoField; }
            // Stores the caller's list reference without copying its entries, so later changes to
            // that list show up in this message.
            set { emailDiscoverinfoField = value; emailDiscoverinfoFieldSpecified = true; }
        }
        
        public bool isemailDiscoverinfoSet {
            get { return emailDiscoverinfoFieldSpecified; }
            set { }
        }
        
        private CalviTec.EmailConfigurationPolicies policiesField;
        public bool policiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.EmailConfigurationPolicies policies {
            get { return policiesField; }
            set { policiesField = value; policiesFieldSpecified = true; }
        }
        
        public bool ispoliciesSet {
            get { return policiesFieldSpecified; }
            set { }
        }
        
        private CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get { return planField; }
            set { planField = value; planFieldSpecified = true; }
        }
        
        public bool isplanSet {
            get { return planFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetEmailAutoDiscoverAssocReq", "CalviTec", 383568571);
        }

        /// <summary>
        /// A null class-typed member yields a new empty instance and false, and a null list yields
        /// a new empty list, so callers always receive a non-null value. For example, 8052174 % 10
        /// is 4: the 6111164 check fails, and then the subclientEntity check matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 8836563)
                    {
                        if (emailDiscoverinfo == null ) { //If this is not set then set it to a empty one
                            fieldValue = new System.Collections.Generic.List<CalviTec.EmailDiscoverInfo>();
                            return false;
                        }
                        fieldValue = this.emailDiscoverinfo;
                        return this.emailDiscoverinfoFieldSpecified;
                        }
                    break;
                case 4:
                    if(fieldId == 6111164)
                    {
                        if (advanceOptions == null ) { //If this is not set then set it to a empty one
                            fieldValue = new CalviTec.EmailAdditionalOptions();
                            return false;
                        }
                        fieldValue = this.advanceOptions;
                        return this.advanceOptionsFieldSpecified;
                        }
                    if(fieldId == 8052174)
                    {
                        if (subclientEntity == null ) { //If this is not set then set it to a empty one
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                        }
                    break;
                case 7:
                    if(fieldId == 3443497)
                    {
                        if (plan == null ) { //If this is not set then set it to a empty one
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                        }
                    break;
                case 8:
                    if(fieldId == 1893038)
                    {
                        // No null check is needed for the enum; an unset status returns the enum's
                        // default value together with a false flag.
                        fieldValue = this.emailStatus;
                        return this.emailStatusFieldSpecified;
                        }
                    // Shares bucket 8 with emailStatus, since 10023248 % 10 is 8, so it is tested
                    // only after the emailStatus check fails.
                    if(fieldId == 10023248)
                    {
                        if (policies == null ) { //If this is not set then set it to a empty one
                            fieldValue = new CalviTec.EmailConfigurationPolicies();
                            return false;
                        }
                        fieldValue = this.policies;
                        return this.policiesFieldSpecified;
                        }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Only the emailDiscoverinfo id, 8836563 with last digit 3, gets a new EmailDiscoverInfo
        /// item; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 8836563)
                    {
                        return new CalviTec.EmailDiscoverInfo();
                        }
                    break; 
                }

            return null;
        }

        /// <summary>
        /// Writes through the properties, so each successful write raises that field's flag.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 8836563)
                    {
                        // The list is cast as a whole, so an array or any other collection type
                        // throws InvalidCastException.
                        this.emailDiscoverinfo = (System.Collections.Generic.List<CalviTec.EmailDiscoverInfo>)fieldValue;
                        return;
                        }
                    break;
                case 4:
                    if(fieldId == 6111164)
                    {
                        this.advanceOptions = (CalviTec.EmailAdditionalOptions)fieldValue;
                        return;
                        }
                    if(fieldId == 8052174)
                    {
                        this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        return;
                        }
                    break;
                case 7:
                    if(fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        return;
                        }
                    break;
                case 8:
                    if(fieldId == 1893038)
                    {
                        // Unboxing into the enum throws NullReferenceException if fieldValue is
                        // null, unlike the class-typed casts, which let null through and still
                        // raise the flag.
                        this.emailStatus = (CalviTec.EmailStatusType)fieldValue;
                        return;
                        }
                    if(fieldId == 10023248)
                    {
                        this.policies = (CalviTec.EmailConfigurationPolicies)fieldValue;
                        return;
                        }
                    break;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively. Anything unmatched gives 0, and 0 % 10 is 0, a
        /// bucket that no switch here handles, so the other methods then return false or null or do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "advanceOptions":
                    return 6111164;
                case "emailStatus":
                    return 1893038;
                case "subclientEntity":
                    return 8052174;
                case "emailDiscoverinfo":
                    return 8836563;
                case "policies":
                    return 10023248;
                case "plan":
                    return 3443497;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true only for the list field, and the fifth only for emailStatus,
        /// which also uses c_enum instead of c_object. These arguments must agree with
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 8836563)
                    {
                        return new XmlManagedMsg.Fdef( "emailDiscoverinfo", XmlManagedMsg.PrimitiveType.c_object, 8836563, true, false);
                        }
                    break;
                case 4:
                    if(fieldId == 6111164)
                    {
                        return new XmlManagedMsg.Fdef( "advanceOptions", XmlManagedMsg.PrimitiveType.c_object, 6111164, false, false);
                        }
                    if(fieldId == 8052174)
                    {
                        return new XmlManagedMsg.Fdef( "subclientEntity", XmlManagedMsg.PrimitiveType.c_object, 8052174, false, false);
                        }
                    break;
                case 7:
                    if(fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.c_object, 3443497, false, false);
                        }
                    break;
                case 8:
                    if(fieldId == 1893038)
                    {
                        return new XmlManagedMsg.Fdef( "emailStatus", XmlManagedMsg.PrimitiveType.c_enum, 1893038, false, true);
                        }
                    if(fieldId == 10023248)
                    {
                        return new XmlManagedMsg.Fdef( "policies", XmlManagedMsg.PrimitiveType.c_object, 10023248, false, false);
                        }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in an order that differs from both the switches and the
        /// declarations, with emailStatus first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef( "emailStatus", XmlManagedMsg.PrimitiveType.c_enum, 1893038, false, true),
                new XmlManagedMsg.Fdef( "advanceOptions", XmlManagedMsg.PrimitiveType.c_object, 6111164, false, false),
                new XmlManagedMsg.Fdef( "subclientEntity", XmlManagedMsg.PrimitiveType.c_object, 8052174, false, false),
                new XmlManagedMsg.Fdef( "emailDiscoverinfo", XmlManagedMsg.PrimitiveType.c_object, 8836563, true, false),
                new XmlManagedMsg.Fdef( "policies", XmlManagedMsg.PrimitiveType.c_object, 10023248, false, false),
                new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.c_object, 3443497, false, false)
            };
        }
        
        /// <summary>
        /// Returns attributes that match each property's declaration: XmlElement for element
        /// fields, XmlAttribute for emailStatus, and a List attribute only for emailDiscoverinfo.
        /// Any kind not listed for a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 8836563)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(@"emailDiscoverinfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute(@"IdaMsg.EmailDiscoverInfo");
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                        }
                        }
                    break;
                case 4:
                    if(fieldId == 6111164)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                        }
                        }
                    if(fieldId == 8052174)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                        }
                        }
                    break;
                case 7:
                    if(fieldId == 3443497)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                        }
                        }
                    break;
                case 8:
                    if(fieldId == 1893038)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                        }
                        }
                    if(fieldId == 10023248)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                        }
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Besides the attributes declared on the class, this also returns a StoredProcedure
        /// attribute naming AppEmailAutoDiscoverAssocSet, which has no counterpart on the class
        /// declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_SetEmailAutoDiscoverAssocReq") { Namespace="", IsNullable=false };
              case XmlManagedMsg.AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppEmailAutoDiscoverAssocSet" };
              default: return null;
            }
        }
    }
}
