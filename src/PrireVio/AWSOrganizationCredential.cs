/*
 * Holds the parts of an AWS organization credential as four XML attributes: a credential type, an
 * IAM role ARN, an external id and a numeric credential id. It exposes them to the XmlManagedMsg
 * framework by numeric field id, and the request messages below embed it as their credential
 * element. Each setter raises a public Specified flag that getFieldValue returns, which separates
 * an unset credentialId from one explicitly set to 0. The id-based methods branch on fieldId % 10
 * and then confirm the full id, so the four ids must be identical across every method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationCredential", Namespace="", IsNullable=false)]
    [DataContract]
    public class AWSOrganizationCredential : CSMessageBase
    {
        private AWSOrganizationCredentialType credentialTypeField;
        
        /// <summary>
        /// Set only by the credentialType setter and never cleared here. Because it is public, a
        /// caller can reset it to hide the value from getFieldValue without changing the stored
        /// enum.
        /// </summary>
        public bool credentialTypeFieldSpecified;
        
        private string awsIamRoleArnField;
        
        public bool awsIamRoleArnFieldSpecified;
        
        private string awsExternalIdField;
        
        public bool awsExternalIdFieldSpecified;
        
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AWSOrganizationCredentialType credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                this.credentialTypeField = value;
                // Assigning the enum's zero value still counts as set.
                this.credentialTypeFieldSpecified = true;
            }
        }

        public bool iscredentialTypeSet
        {
            get
            {
                return credentialTypeFieldSpecified;
            }

            // Assignments are dropped, so this property only reflects
            // credentialTypeFieldSpecified.
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string awsIamRoleArn
        {
            get
            {
                return this.awsIamRoleArnField;
            }
            set
            {
                this.awsIamRoleArnField = value;
                // Assigning null or an empty string still marks the ARN as set.
                this.awsIamRoleArnFieldSpecified = true;
            }
        }

        public bool isawsIamRoleArnSet
        {
            get
            {
                return awsIamRoleArnFieldSpecified;
            }

            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string awsExternalId
        {
            get
            {
                return this.awsExternalIdField;
            }
            set
            {
                this.awsExternalIdField = value;
                // Like the ARN, any assignment here, including null, raises the flag.
                this.awsExternalIdFieldSpecified = true;
            }
        }

        public bool isawsExternalIdSet
        {
            get
            {
                return awsExternalIdFieldSpecified;
            }

            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                // A credentialId of 0 is distinguishable from "never set" only through this flag,
                // because 0 is also the int default.
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get
            {
                return credentialIdFieldSpecified;
            }

            set
            { }
        }

        public override Cdef getClassDef()
        {
             return new Cdef("AWSOrganizationCredential", "PrireVio", 2022606119);
        }
        /// <summary>
        /// Returns the Specified flag and passes the current value out through fieldValue, boxing
        /// the int and enum fields. When a field was never set, its default still goes out (0, null
        /// or the zero enum) and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The cases are ordered by remainder, not by declaration. 124977 % 10 is 7
            // (credentialType), 16698575 → 5, 7808291 → 1 and 15415250 → 0. The 0 that
            // getNameToFieldId returns for an unknown name reaches case 0, fails the full-id test
            // and returns false.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 15415250)) {
                    fieldValue = credentialId;
                    return credentialIdFieldSpecified;
                }
                return false;
            case 1:
                if ((fieldId == 7808291)) {
                    fieldValue = awsExternalId;
                    return awsExternalIdFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 16698575)) {
                    fieldValue = awsIamRoleArn;
                    return awsIamRoleArnFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 124977)) {
                    fieldValue = credentialType;
                    return credentialTypeFieldSpecified;
                }
                return false;
            default: 
                return false;
            }
        }
        /// <summary>
        /// The unboxing casts to int and to the enum throw when fieldValue is null or of another
        /// type. The string casts accept null, and passing null still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 15415250)) {
                    // Needs a boxed int exactly; a boxed long or short makes this unboxing cast
                    // throw.
                    this.credentialId = (int)fieldValue;
                }
                return ;
            case 1:
                if ((fieldId == 7808291)) {
                    this.awsExternalId = (string)fieldValue;
                }
                return ;
            case 5:
                if ((fieldId == 16698575)) {
                    this.awsIamRoleArn = (string)fieldValue;
                }
                return ;
            case 7:
                if ((fieldId == 124977)) {
                    this.credentialType = (AWSOrganizationCredentialType)fieldValue;
                }
                return ;
            default: 
                return ;
            }
        }
        /// <summary>
        /// None of the four fields is a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default: 
                return null;
            }
        }
        /// <summary>
        /// An exact, case-sensitive match on the property names. Any other string gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "credentialType":  {
                    return 124977;
                }
            case "awsIamRoleArn":  {
                    return 16698575;
                }
            case "awsExternalId":  {
                    return 7808291;
                }
            case "credentialId":  {
                    return 15415250;
                }
            default: 
                return 0;
            }
        }
        /// <summary>
        /// Reports PTEnum with the fifth argument true for credentialType only. The other three
        /// fields carry false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 15415250)) {
                    return new Fdef("credentialId", PrimitiveType.PTInt, 15415250U, false, false);
                }
                return null;
            case 1:
                if ((fieldId == 7808291)) {
                    return new Fdef("awsExternalId", PrimitiveType.PTString, 7808291U, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 16698575)) {
                    return new Fdef("awsIamRoleArn", PrimitiveType.PTString, 16698575U, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 124977)) {
                    return new Fdef("credentialType", PrimitiveType.PTEnum, 124977U, false, true);
                }
                return null;
            default: 
                return null;
            }
        }
        /// <summary>
        /// A new list on every call, in declaration order rather than id order. Each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("credentialType", PrimitiveType.PTEnum, 124977U, false, true),
                        new Fdef("awsIamRoleArn", PrimitiveType.PTString, 16698575U, false, false),
                        new Fdef("awsExternalId", PrimitiveType.PTString, 7808291U, false, false),
                        new Fdef("credentialId", PrimitiveType.PTInt, 15415250U, false, false)});
        }
        /// <summary>
        /// All four fields carry the same pair of attributes, XmlAttribute and IMWSDataMember,
        /// mirroring the property declarations. Other attribute names give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 15415250)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:  {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.IMWSDataMember:  {
                            return new IMWSDataMember();
                        }
                    default: 
                        return null;
                    }
                }
                // Reached when the remainder matches but the full id does not, ending at the final
                // null below.
                break;
            case 1:
                if ((fieldId == 7808291)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:  {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.IMWSDataMember:  {
                            return new IMWSDataMember();
                        }
                    default: 
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 16698575)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:  {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.IMWSDataMember:  {
                            return new IMWSDataMember();
                        }
                    default: 
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 124977)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:  {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    case AttributeEnum.IMWSDataMember:  {
                            return new IMWSDataMember();
                        }
                    default: 
                        return null;
                    }
                }
                break;
            default: 
                return null;
            }
            return null;
        }
        /// <summary>
        /// Reports the class attributes with DataContract mapped to IMWSDataContract. The root name
        /// must stay in step with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:  {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute:  {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationCredential") { Namespace="", IsNullable=false };
                }
            case AttributeEnum.DataContractAttribute:  {
                    return new IMWSDataContract();
                }
            default: 
                return null;
            }
        }
    }
}
