/*
 * Defines two plan-update messages, UpdatePlanFeatures and UpdatePlanTags. Each one can be written
 * by the standard XML and data-contract serializers through its attributes, and also through
 * CSMessageBase overrides keyed by integer field ids. Every property setter stores the value and
 * raises a companion Specified flag, and the flag is what marks a field as assigned.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id modulo 10 and then compare the full id. getAllFields,
 * getFieldAttribute and getClassAttribute build new metadata objects on every call, repeating what
 * the attributes declare.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Carries four plan feature settings: three booleans and one Role element. Its XML root is
    /// Api_UpdatePlanFeatures with an empty namespace. The id-based overrides below must stay in
    /// step with the four properties: same names, same ids and same attribute choices.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanFeatures", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanFeatures : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing value for dlpFeature. It stays false until assigned, and the Specified flag
        /// below is what tells an explicit false apart from "never set".
        /// </summary>
        private bool dlpFeatureField;
        
        /// <summary>
        /// Raised by the dlpFeature setter and never cleared in this class. getFieldValue returns
        /// it as its "has a value" result.
        /// </summary>
        public bool dlpFeatureFieldSpecified;
        
        /// <summary>
        /// Holds null until feature is assigned. getFieldValue treats null as unset even when its
        /// flag is true.
        /// </summary>
        private SecurityDataContract.Role featureField;
        
        public bool featureFieldSpecified;
        
        private bool edgeDriveFeatureField;
        
        public bool edgeDriveFeatureFieldSpecified;
        
        private bool archivingFeatureField;
        
        public bool archivingFeatureFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Any assignment, including false, raises
        /// dlpFeatureFieldSpecified, so after dlpFeature = false getFieldValue reports false with a
        /// result of true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool dlpFeature {
            get {
                return this.dlpFeatureField;
            }
            set {
                this.dlpFeatureField = value;
                dlpFeatureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws its value away, so the flag can only become true through the
        /// dlpFeature setter.
        /// </summary>
        public bool isdlpFeatureSet {
            get {
                return this.dlpFeatureFieldSpecified;
            }
            set {

            }
        }    
              
        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises
        /// featureFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SecurityDataContract.Role feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
                featureFieldSpecified = true;
            }
        }        
  
        /// <summary>
        /// The setter throws its value away in the same way as isdlpFeatureSet.
        /// </summary>
        public bool isfeatureSet {
            get {
                return this.featureFieldSpecified;
            }
            set {

            }
        }        
        
        /// <summary>
        /// Written as an XML attribute. Any assignment raises edgeDriveFeatureFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool edgeDriveFeature {
            get {
                return this.edgeDriveFeatureField;
            }
            set {
                this.edgeDriveFeatureField = value;
                edgeDriveFeatureFieldSpecified = true;
            }
        }
        
        public bool isedgeDriveFeatureSet {
            get {
                return this.edgeDriveFeatureFieldSpecified;
            }
            set {

            }
        }    
        
        /// <summary>
        /// Written as an XML attribute. Any assignment raises archivingFeatureFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool archivingFeature {
            get {
                return this.archivingFeatureField;
            }
            set {
                this.archivingFeatureField = value;
                archivingFeatureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because assignments to it are ignored.
        /// </summary>
        public bool isarchivingFeatureSet {
            get {
                return this.archivingFeatureFieldSpecified;
            }
            set {

            }
        }    
        
        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric class id. A new Cdef is built
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"UpdatePlanFeatures", @"ApiDataContract", 1993473551);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns whether it counts as set. An unknown
        /// id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks the bucket: 10648310 falls in 0, 15579374 in 4, and
            // 9672809 and 3961079 both in 9. The full id is then compared, so an id such as 20
            // reaches case 0 but still returns false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 10648310)
                    {
                        // If feature is null, the caller still gets a non-null Role, but the
                        // result is false even when the flag was raised by assigning null.
                        if (this.featureField != null)
                        {
                            fieldValue = (object)this.featureField;
                            return this.featureFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new SecurityDataContract.Role();
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                } 
                // Bucket 4 holds only dlpFeature. The value is returned even when it was never
                // assigned, so callers must check the boolean result.
                case 4:
                {
                    if (fieldId == 15579374)
                    {
                        fieldValue = (object)this.dlpFeature;
                        return this.dlpFeatureFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                // Two ids share bucket 9, so both are tested in turn before falling through to
                // false.
                case 9:
                {
                    if (fieldId == 9672809)
                    {
                        fieldValue = (object)this.edgeDriveFeature;
                        return this.edgeDriveFeatureFieldSpecified;
                    }
                    if (fieldId == 3961079)
                    {
                        fieldValue = (object)this.archivingFeature;
                        return this.archivingFeatureFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Assigns through the public setters, so the matching Specified flag is raised exactly as
        /// a direct assignment would raise it. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 10648310)
                    {
                        // A value of the wrong type throws InvalidCastException. Null is passed on
                        // to the feature setter.
                        this.feature = ((SecurityDataContract.Role)(fieldValue));
                    break;
                    }
                break;
                }
                case 4:
                {
                    if (fieldId == 15579374)
                    {
                        // Unboxing requires a boxed bool. A null or any other type throws instead
                        // of being ignored.
                        this.dlpFeature = ((bool)(fieldValue));
                    break;
                    }
                break;
                }
                case 9:
                {
                    if (fieldId == 9672809)
                    {
                        // The break keeps a matched edgeDriveFeature from also being compared
                        // against the archivingFeature id.
                        edgeDriveFeature = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 3961079)
                    {
                        this.archivingFeature = ((bool)(fieldValue));
                    }
                    break;
                }
            }
        }     

        /// <summary>
        /// Returns null for every id, because no field in this class asks for a new element
        /// instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }      

        /// <summary>
        /// Exact, case-sensitive match on the property name. Its result is the id that the other
        /// id-based overrides expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"dlpFeature":
                {
                    return 15579374;
                }
                case @"feature":
                {
                    return 10648310;
                }
                case @"edgeDriveFeature":
                {
                    return 9672809;
                }
                case @"archivingFeature":
                {
                    return 3961079;
                }
            }
            // An unknown name gives 0. Id 0 lands in bucket 0 but matches no field, so
            // getFieldValue then returns false and getFieldDef returns null.
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id. An unknown id gives null. The
        /// entries must match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 10648310)
                    {
                        return new XmlManagedMsg.Fdef(@"feature", XmlManagedMsg.PrimitiveType.element, 10648310, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 4:
                {
                    if (fieldId == 15579374)
                    {
                        return new XmlManagedMsg.Fdef(@"dlpFeature", XmlManagedMsg.PrimitiveType.boolean, 15579374, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 9:
                {
                    if (fieldId == 9672809)
                    {
                        return new XmlManagedMsg.Fdef(@"edgeDriveFeature", XmlManagedMsg.PrimitiveType.boolean, 9672809, false, false);
                    }
                    if (fieldId == 3961079)
                    {
                        return new XmlManagedMsg.Fdef(@"archivingFeature", XmlManagedMsg.PrimitiveType.boolean, 3961079, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists all four field definitions, in a different order from the properties. A new list
        /// is built on each call, so callers may modify it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef(@"dlpFeature", XmlManagedMsg.PrimitiveType.boolean, 15579374, false, false),
                new XmlManagedMsg.Fdef(@"edgeDriveFeature", XmlManagedMsg.PrimitiveType.boolean, 9672809, false, false),
                new XmlManagedMsg.Fdef(@"archivingFeature", XmlManagedMsg.PrimitiveType.boolean, 3961079, false, false),
                new XmlManagedMsg.Fdef(@"feature", XmlManagedMsg.PrimitiveType.element, 10648310, false, false)});
        }
        
        /// <summary>
        /// Rebuilds the attribute on a field's property: XmlElement for feature, XmlAttribute for
        /// the three booleans, and IMWSDataMember in place of DataMember. An attribute a field does
        /// not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 10648310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Matches the property's unqualified element form, with the
                                // element name left to default.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                case 4:
                {
                    if (fieldId == 15579374)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                case 9:
                {
                    if (fieldId == 9672809)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3961079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Rebuilds the class attributes, with IMWSDataContract standing in for DataContract. Any
        /// other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name and settings must match the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanFeatures") {
                        Namespace = @"",
                        IsNullable = false,
                    };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
    
    /// <summary>
    /// Carries a list operation type and a list of tag strings to apply to a plan. Its XML root is
    /// Api_UpdatePlanTags, and it uses the same id-based override pattern as UpdatePlanFeatures.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanTags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanTags : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned. planTagOperationTypeFieldSpecified tells
        /// that default apart from an explicit choice.
        /// </summary>
        private AppDataContract.ListOperationType planTagOperationTypeField;
        
        public bool planTagOperationTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The list is stored by reference, never copied, so later changes by
        /// the caller show up in the message.
        /// </summary>
        private System.Collections.Generic.List<string> tagField;
        
        public bool tagFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Any assignment raises planTagOperationTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.ListOperationType planTagOperationType {
            get {
                return this.planTagOperationTypeField;
            }
            set {
                this.planTagOperationTypeField = value;
                planTagOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isplanTagOperationTypeSet {
            get {
                return this.planTagOperationTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// XmlElement on a list makes the XML serializer write each string as its own repeated tag
        /// element, with no wrapper. ListAttribute gives the item type for the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                tagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws its value away, so only assigning tag raises the flag.
        /// </summary>
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric class id, built fresh on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"UpdatePlanTags", @"ApiDataContract", 1988429547);
        }
        
        /// <summary>
        /// Ids 4867344 and 114586 end in 4 and 6, so each bucket holds a single field. Any other id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 4867344)
                    {
                        // The enum is returned even when never assigned. The result tells whether
                        // it was.
                        fieldValue = (object)this.planTagOperationType;
                        return this.planTagOperationTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                case 6:
                {
                    if (fieldId == 114586)
                    {
                        // Reads through the tag property, which returns tagField unchanged.
                        if (this.tag != null)
                        {
                            fieldValue = (object)this.tag;
                            return this.tagFieldSpecified;
                        }
                        else
                        {
                            // The empty list handed back here is not stored, so adding to it does
                            // not change the message.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Assigns through the setters, so the flags are raised. An unknown id does nothing, and an
        /// unboxing or cast failure throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 4867344)
                    {
                        this.planTagOperationType = ((AppDataContract.ListOperationType)(fieldValue));
                    break;
                    }
                break;
                }
                case 6:
                {
                    if (fieldId == 114586)
                    {
                        // The caller's list object becomes the message's list, and a null value is
                        // stored as null with the flag raised.
                        this.tag = ((System.Collections.Generic.List<string>)(fieldValue));
                    break;
                    }
                break;
                }
            }
        }     

        /// <summary>
        /// Returns null for every id, so no field here asks for a new element instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }      

        /// <summary>
        /// Case-sensitive name lookup. Any other name gives 0, which matches neither field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"planTagOperationType":
                {
                    return 4867344;
                }
                case @"tag":
                {
                    return 114586;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// planTagOperationType is described as ENUM and tag as list. The two trailing flags differ
        /// between them and must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 4867344)
                    {
                        return new XmlManagedMsg.Fdef(@"planTagOperationType", XmlManagedMsg.PrimitiveType.ENUM, 4867344, false, true);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 6:
                {
                    if (fieldId == 114586)
                    {
                        return new XmlManagedMsg.Fdef(@"tag", XmlManagedMsg.PrimitiveType.list, 114586, true, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds both field definitions in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>( new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef(@"planTagOperationType", XmlManagedMsg.PrimitiveType.ENUM, 4867344, false, true),
                new XmlManagedMsg.Fdef(@"tag", XmlManagedMsg.PrimitiveType.list, 114586, true, false)});
        }
        
        /// <summary>
        /// Rebuilds attributes per field. planTagOperationType has XmlAttribute and IMWSDataMember,
        /// and tag adds XmlElement and the list item type. Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 4867344)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                case 6:
                {
                    if (fieldId == 114586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Keeps the explicit element name tag so the id-based path writes
                                // the same repeated elements as the XML serializer.
                                return new System.Xml.Serialization.XmlElementAttribute("tag") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.list:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Rebuilds the class attributes, with IMWSDataContract standing in for DataContract. Any
        /// other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name and settings must match the XmlRoot attribute on
                    // UpdatePlanTags.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanTags") {
                        Namespace = @"",
                        IsNullable = false,
                    };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
