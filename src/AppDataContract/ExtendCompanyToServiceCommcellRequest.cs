/*
 * Holds one request message with seven optional fields: two boolean switches, an authorization
 * string, two CometCommCellInfo objects, a UserEntity and a UMDSProvider. The booleans and the
 * string are written as XML attributes and the four objects as unqualified child elements. Each
 * property setter raises a public Specified flag, which the id-based getFieldValue returns so
 * callers can tell supplied values from defaults. Field ids come from getNameToFieldId and are
 * bucketed by their last decimal digit in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Two ids share bucket 1 and three share bucket 5, so each inner switch must
 * keep those cases distinct.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root element name and empty namespace, so a change here has
    /// to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtendCompanyToServiceCommcellRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExtendCompanyToServiceCommcellRequest : CSMessageBase {

        /// <summary>
        /// A false assigned through the setter reads as set, while the constructor's default false
        /// reads as unset; only useRelayTokenFieldSpecified separates the two.
        /// </summary>
        private bool useRelayTokenField;

        /// <summary>
        /// Public and writable; the useRelayToken setter is the only code here that raises it, and
        /// nothing here lowers it.
        /// </summary>
        public bool useRelayTokenFieldSpecified;

        private bool forMirageCommcellField;

        public bool forMirageCommcellFieldSpecified;

        private AppDataContract.CometCommCellInfo sourceCommcellField;

        public bool sourceCommcellFieldSpecified;

        /// <summary>
        /// UserEntity comes from the imported CvEntitiesDataContract namespace; setFieldValue names
        /// that namespace in full when it casts.
        /// </summary>
        private UserEntity customerInformationField;

        public bool customerInformationFieldSpecified;

        /// <summary>
        /// Unlike the four object fields, a null string here is returned as null by getFieldValue,
        /// with no substitute.
        /// </summary>
        private string sourceCompanyAuthCodeField;

        public bool sourceCompanyAuthCodeFieldSpecified;

        private AppDataContract.CometCommCellInfo targetCommcellField;

        public bool targetCommcellFieldSpecified;

        private UMDSProvider tenantCompanyField;

        public bool tenantCompanyFieldSpecified;
    
        /// <summary>
        /// The setter raises the flag on every assignment, whatever the value, so
        /// isuseRelayTokenSet reports whether the setter ran, not whether the value is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useRelayToken {
            set {
                this.useRelayTokenFieldSpecified = true;
                this.useRelayTokenField = value;
            }
            get {
                return this.useRelayTokenField;
            }
        }

        //Use this to check if the field value has been set or not
        public bool isuseRelayTokenSet {
            // Assignments are discarded; every is…Set property in this class works the same way
            // and only reads its flag.
            set { }
            get { return this.useRelayTokenFieldSpecified; }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forMirageCommcell {
            set {
                this.forMirageCommcellFieldSpecified = true;
                this.forMirageCommcellField = value;
            }
            get {
                return this.forMirageCommcellField;
            }
        }

        //Use this to check if the field value has been set or not
        public bool isforMirageCommcellSet {
            set { }
            get { return this.forMirageCommcellFieldSpecified; }
        }
    
        /// <summary>
        /// Written as an unqualified child element named after the property. Assigning null still
        /// marks the field set, so issourceCommcellSet can be true while this getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CometCommCellInfo sourceCommcell {
            set {
                this.sourceCommcellFieldSpecified = true;
                this.sourceCommcellField = value;
            }
            get {
                return this.sourceCommcellField;
            }
        }

        //Use this to check if the field value has been set or not
        public bool issourceCommcellSet {
            set { }
            get { return this.sourceCommcellFieldSpecified; }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity customerInformation {
            set {
                this.customerInformationFieldSpecified = true;
                this.customerInformationField = value;
            }
            get {
                return this.customerInformationField;
            }
        }

        //Use this to check if the field value has been set or not
        public bool iscustomerInformationSet {
            set { }
            get { return this.customerInformationFieldSpecified; }
        }
    
        /// <summary>
        /// Written as an attribute of the root element, and like every setter here it marks the
        /// field set even for null or an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceCompanyAuthCode {
            set {
                this.sourceCompanyAuthCodeFieldSpecified = true;
                this.sourceCompanyAuthCodeField = value;
            }
            get {
                return this.sourceCompanyAuthCodeField;
            }
        }

        //Use this to check if the field value has been set or not
        public bool issourceCompanyAuthCodeSet {
            set { }
            get { return this.sourceCompanyAuthCodeFieldSpecified; }
        }
    
        /// <summary>
        /// Shares its type with sourceCommcell, but the two are stored and flagged independently,
        /// and getFieldValue substitutes a separate new instance for each when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CometCommCellInfo targetCommcell {
            set {
                this.targetCommcellFieldSpecified = true;
                this.targetCommcellField = value;
            }
            get {
                return this.targetCommcellField;
            }
        }

        //Use this to check if the field value has been set or not
        public bool istargetCommcellSet {
            set { }
            get { return this.targetCommcellFieldSpecified; }
        }
    
        /// <summary>
        /// Assigning null marks the field set, just as for the other object fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSProvider tenantCompany {
            set {
                this.tenantCompanyFieldSpecified = true;
                this.tenantCompanyField = value;
            }
            get {
                return this.tenantCompanyField;
            }
        }

        //Use this to check if the field value has been set or not
        public bool istenantCompanySet {
            set { }
            get { return this.tenantCompanyFieldSpecified; }
        }
    
        /// <summary>
        /// to get workflow definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // Builds a new descriptor on every call from the class name, its namespace and a fixed
            // numeric literal.
            return new XmlManagedMsg.Cdef("ExtendCompanyToServiceCommcellRequest", "AppDataContract", ((UInt32)513018922));
        }

        /// <summary>
        /// to get field value
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            //workaround for XmlAttribute and next
            switch (fieldId % 10){

                // sourceCommcell 13718441 and sourceCompanyAuthCode 13530551 both end in 1, so the
                // inner switch tells them apart. The populated buckets are 1, 2, 5 and 8, so an id
                // ending in 0, 3, 4, 6, 7 or 9 skips every case and returns false.
                case 1:
                {
                    switch(fieldId)
                    {
                        case 13718441:     // sourceCommcell
                            // A null object comes back as a new empty CometCommCellInfo with
                            // false. That instance is not stored, so filling it in does not change
                            // the message.
                            if (this.sourceCommcell == null)
                            {
                                fieldValue = new AppDataContract.CometCommCellInfo();
                               return false;
                            }

                            fieldValue = this.sourceCommcell;
                            return this.sourceCommcellFieldSpecified;

                        case 13530551:     // sourceCompanyAuthCode
                            // A null string is returned as null; the result is the flag, so an
                            // assigned null still reports true.
                            fieldValue = this.sourceCompanyAuthCode;
                            return this.sourceCompanyAuthCodeFieldSpecified;
                    }

                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 5713312:     // forMirageCommcell
                            // The bool is boxed into fieldValue; the result is the flag, so an
                            // unassigned false and an assigned false differ only in the return
                            // value.
                            fieldValue = this.forMirageCommcell;
                            return this.forMirageCommcellFieldSpecified;
                    }

                    break;
                }

                // 16342735, 3245855 and 14530675 all end in 5, so this bucket holds three exact
                // matches.
                case 5:
                {
                    switch(fieldId)
                    {
                        case 16342735:     // useRelayToken
                            fieldValue = this.useRelayToken;
                            return this.useRelayTokenFieldSpecified;

                        case 3245855:     // targetCommcell
                            // As with sourceCommcell, a null target is replaced by a new unstored
                            // instance and reported as unset.
                            if (this.targetCommcell == null)
                            {
                                fieldValue = new AppDataContract.CometCommCellInfo();
                               return false;
                            }

                            fieldValue = this.targetCommcell;
                            return this.targetCommcellFieldSpecified;

                        case 14530675:     // tenantCompany
                            // Substitutes a new AppDataContract.UMDSProvider, the same type the
                            // setFieldValue cast names.
                            if (this.tenantCompany == null)
                            {
                                fieldValue = new AppDataContract.UMDSProvider();
                               return false;
                            }

                            fieldValue = this.tenantCompany;
                            return this.tenantCompanyFieldSpecified;
                    }

                    break;
                }

                case 8:
                {
                    switch(fieldId)
                    {
                        case 1484398:     // customerInformation
                            // Substitutes a new UserEntity; a non-null value reports its flag,
                            // which the setter has raised unless it was cleared by hand.
                            if (this.customerInformation == null)
                            {
                                fieldValue = new UserEntity();
                               return false;
                            }

                            fieldValue = this.customerInformation;
                            return this.customerInformationFieldSpecified;
                    }

                    break;
                }
            }

            // Reached for unmatched ids, including 0 from an unknown name, with fieldValue left as
            // passed in.
            return false;
        }

        /// <summary>
        /// to set field value
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            //workaround for XmlAttribute and next
            switch (fieldId % 10){

                // Shares the bucket dispatch and assigns through the properties, so every accepted
                // value, including null for the string and object fields, marks its field set. A
                // wrong boxed type throws InvalidCastException, and an unknown id changes nothing.
                case 1:
                {
                    switch(fieldId)
                    {
                        case 13718441:     // sourceCommcell
                            this.sourceCommcell = (AppDataContract.CometCommCellInfo)fieldValue;
                            return;

                        case 13530551:     // sourceCompanyAuthCode
                            this.sourceCompanyAuthCode = (System.String)fieldValue;
                            return;
                    }

                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 5713312:     // forMirageCommcell
                            // Unboxing to bool throws if fieldValue is null or holds another type,
                            // before forMirageCommcell or its flag changes.
                            this.forMirageCommcell = (System.Boolean)fieldValue;
                            return;
                    }

                    break;
                }

                case 5:
                {
                    switch(fieldId)
                    {
                        case 16342735:     // useRelayToken
                            this.useRelayToken = (System.Boolean)fieldValue;
                            return;

                        case 3245855:     // targetCommcell
                            // A null is accepted and clears the target while still marking it set.
                            this.targetCommcell = (AppDataContract.CometCommCellInfo)fieldValue;
                            return;

                        case 14530675:     // tenantCompany
                            this.tenantCompany = (AppDataContract.UMDSProvider)fieldValue;
                            return;
                    }

                    break;
                }

                case 8:
                {
                    switch(fieldId)
                    {
                        case 1484398:     // customerInformation
                            // The cast uses the fully qualified name of the same UserEntity type
                            // the property declares.
                            this.customerInformation = (CvEntitiesDataContract.UserEntity)fieldValue;
                            return;
                    }

                    break;
                }
            }

        }

        /// <summary>
        /// to get element objects
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            //workaround for ListAttribute and next
            switch(fieldId){

            }

            // The switch has no cases because no field of this message is a list, so every id
            // returns null.
            return null;
        }

        /// <summary>
        /// to map field name to field id
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            // Exact, case-sensitive matching on the property names; an unknown name or null gives
            // 0, which no other method here accepts.
            switch (fieldName){

                case "useRelayToken":
                    return 16342735;

                case "forMirageCommcell":
                    return 5713312;

                case "sourceCommcell":
                    return 13718441;

                case "customerInformation":
                    return 1484398;

                case "sourceCompanyAuthCode":
                    return 13530551;

                case "targetCommcell":
                    return 3245855;

                case "tenantCompany":
                    return 14530675;

            }

            return 0;
        }

        /// <summary>
        /// to get field defination
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            //workaround for XmlAttribute and next
            switch (fieldId % 10){

                // Uses the same buckets as getFieldValue. Every descriptor here has both trailing
                // flags false, and the types are TBool for the switches, TString for the code and
                // TObject for the four objects.
                case 1:
                {
                    switch (fieldId)
                    {
                        case 13718441:
                            return new XmlManagedMsg.Fdef("sourceCommcell", XmlManagedMsg.PrimitiveType.TObject, ((UInt32)13718441),false, false);

                        case 13530551:
                            return new XmlManagedMsg.Fdef("sourceCompanyAuthCode", XmlManagedMsg.PrimitiveType.TString, ((UInt32)13530551),false, false);
                    }

                    break;
                }

                case 2:
                {
                    switch (fieldId)
                    {
                        case 5713312:
                            return new XmlManagedMsg.Fdef("forMirageCommcell", XmlManagedMsg.PrimitiveType.TBool, ((UInt32)5713312),false, false);
                    }

                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 16342735:
                            return new XmlManagedMsg.Fdef("useRelayToken", XmlManagedMsg.PrimitiveType.TBool, ((UInt32)16342735),false, false);

                        case 3245855:
                            return new XmlManagedMsg.Fdef("targetCommcell", XmlManagedMsg.PrimitiveType.TObject, ((UInt32)3245855),false, false);

                        case 14530675:
                            return new XmlManagedMsg.Fdef("tenantCompany", XmlManagedMsg.PrimitiveType.TObject, ((UInt32)14530675),false, false);
                    }

                    break;
                }

                case 8:
                {
                    switch (fieldId)
                    {
                        case 1484398:
                            return new XmlManagedMsg.Fdef("customerInformation", XmlManagedMsg.PrimitiveType.TObject, ((UInt32)1484398),false, false);
                    }

                    break;
                }
            }

            // Unknown ids, including 0, give null, which callers need to check before use.
            return null;
        }

        /// <summary>
        /// to get all field defination
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Builds a new list on each call. The order differs from the property declarations,
            // with sourceCompanyAuthCode ahead of sourceCommcell, so positions here should not be
            // treated as matching the property order.
            return new List<XmlManagedMsg.Fdef>(){

                new XmlManagedMsg.Fdef("useRelayToken", XmlManagedMsg.PrimitiveType.TBool, ((UInt32)16342735),false, false),
                new XmlManagedMsg.Fdef("forMirageCommcell", XmlManagedMsg.PrimitiveType.TBool, ((UInt32)5713312),false, false),
                new XmlManagedMsg.Fdef("sourceCompanyAuthCode", XmlManagedMsg.PrimitiveType.TString, ((UInt32)13530551),false, false),
                new XmlManagedMsg.Fdef("sourceCommcell", XmlManagedMsg.PrimitiveType.TObject, ((UInt32)13718441),false, false),
                new XmlManagedMsg.Fdef("customerInformation", XmlManagedMsg.PrimitiveType.TObject, ((UInt32)1484398),false, false),
                new XmlManagedMsg.Fdef("targetCommcell", XmlManagedMsg.PrimitiveType.TObject, ((UInt32)3245855),false, false),
                new XmlManagedMsg.Fdef("tenantCompany", XmlManagedMsg.PrimitiveType.TObject, ((UInt32)14530675),false, false)
            };
        }


        /// <summary>
        /// to get field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            //workaround for XmlAttribute and next
            switch (fieldId % 10){
                
                // Each field answers the serialization attribute declared on its property: the
                // four object fields answer XmlElement, the two bools and the string answer
                // XmlAttribute, and all seven answer IMWSDataMember. Asking a field for the other
                // kind gives null.
                case 1:
                {
                    switch(fieldId)
                    {
                        case 13718441:     // sourceCommcell 

                            // Every branch of this inner switch returns, which is what lets the
                            // next case label follow without a break; a branch added without a
                            // return would not compile.
                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                            }

                        case 13530551:     // sourceCompanyAuthCode 
                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                    }

                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 5713312:     // forMirageCommcell 
                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                    break;
                }

                case 5:
                {
                    switch(fieldId)
                    {
                        case 16342735:     // useRelayToken 
                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        case 3245855:     // targetCommcell 

                            // As with sourceCommcell, every branch returns, so control never falls
                            // into the tenantCompany case below.
                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                            }

                        case 14530675:     // tenantCompany 

                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                            }

                    }

                    break;
                }

                case 8:
                {
                    switch(fieldId)
                    {
                        case 1484398:     // customerInformation 

                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        }

                    break;
                }
            }

            // Reached only for unknown ids; known ids with an unsupported attribute kind have
            // already returned null.
            return null;
        }

        /// <summary>
        /// to get type attribute
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances standing for the three class-level attributes; any other kind
            // gives null.
            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExtendCompanyToServiceCommcellRequest"){Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }



        /// <summary>
        /// to get Default structure for the request
        /// </summary>
        public ExtendCompanyToServiceCommcellRequest () : base()
        {


        }
    }
}
