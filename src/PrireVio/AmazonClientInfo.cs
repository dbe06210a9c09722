/*
 * Holds one message of nine scalar settings (three strings, four bools, an int and a long) and
 * exposes them to a generic message layer through numeric field IDs. Every property setter stores
 * the value and raises a matching public flag, so an assigned false, 0 or null can be told apart
 * from a value never touched. The CSMessageBase overrides share one scheme: getNameToFieldId turns
 * a property name into an ID, and the other methods route an ID first by its last decimal digit
 * (fieldId % 10) and then by an exact compare. getFieldAttribute, getAllFields, getFieldDef,
 * setFieldValue and getFieldValue all repeat the same nine IDs, so changing an ID means changing
 * it in every one of them.
 */
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonClientInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for discoveryamilist; write it only through the property so that
        /// discoveryamilistFieldSpecified stays in step with the value.
        /// </summary>
        private string discoveryamilistField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string discoveryamilist {
            get {
                return this.discoveryamilistField;
            }
            set {
                this.discoveryamilistField = value;
                this.discoveryamilistFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether discoveryamilist has been assigned since construction; a new instance
        /// reports false until the setter runs.
        /// </summary>
        public bool isdiscoveryamilistSet {
            get {
                return discoveryamilistFieldSpecified;
            }
            // Assignments to this property are ignored; to un-set the field, write false to
            // discoveryamilistFieldSpecified directly.
            set {}
        }
        /// <summary>
        /// Public, so callers can clear or force the flag without touching the value; getFieldValue
        /// returns this flag as its result for the field.
        /// </summary>
        public bool discoveryamilistFieldSpecified;    
        private bool enableAdminAccountField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAdminAccount {
            get {
                return this.enableAdminAccountField;
            }
            set {
                this.enableAdminAccountField = value;
                this.enableAdminAccountFieldSpecified = true;
            }
        }
        public bool isenableAdminAccountSet {
            get {
                return enableAdminAccountFieldSpecified;
            }
            set {}
        }
        public bool enableAdminAccountFieldSpecified;    
        private long adminInstanceIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long adminInstanceId {
            get {
                return this.adminInstanceIdField;
            }
            set {
                this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
            }
        }
        public bool isadminInstanceIdSet {
            get {
                return adminInstanceIdFieldSpecified;
            }
            set {}
        }
        public bool adminInstanceIdFieldSpecified;    
        private bool useHostedInfrastructureField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        public bool isuseHostedInfrastructureSet {
            get {
                return useHostedInfrastructureFieldSpecified;
            }
            set {}
        }
        public bool useHostedInfrastructureFieldSpecified;    
        private string regionEndPointsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        public bool isregionEndPointsSet {
            get {
                return regionEndPointsFieldSpecified;
            }
            set {}
        }
        public bool regionEndPointsFieldSpecified;    
        private string serviceNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        public bool isserviceNameSet {
            get {
                return serviceNameFieldSpecified;
            }
            set {}
        }
        public bool serviceNameFieldSpecified;    
        private bool useIamRoleField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }
        public bool isuseIamRoleSet {
            get {
                return useIamRoleFieldSpecified;
            }
            set {}
        }
        public bool useIamRoleFieldSpecified;    
        /// <summary>
        /// Plain int backing store; the code puts no limit on its range, so negative values are
        /// accepted and marked specified like any other.
        /// </summary>
        private int discoveryflagsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int discoveryflags {
            get {
                return this.discoveryflagsField;
            }
            set {
                this.discoveryflagsField = value;
                this.discoveryflagsFieldSpecified = true;
            }
        }
        public bool isdiscoveryflagsSet {
            get {
                return discoveryflagsFieldSpecified;
            }
            set {}
        }
        public bool discoveryflagsFieldSpecified;    
        private bool useRoleARNField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useRoleARN {
            get {
                return this.useRoleARNField;
            }
            set {
                this.useRoleARNField = value;
                this.useRoleARNFieldSpecified = true;
            }
        }
        public bool isuseRoleARNSet {
            get {
                return useRoleARNFieldSpecified;
            }
            set {}
        }
        public bool useRoleARNFieldSpecified;    

        /// <summary>
        /// Identifies the class to the message layer by short name, namespace and a fixed numeric
        /// class ID, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("AmazonClientInfo","PrireVio",2025742429);
        }
        /// <summary>
        /// Returns a fresh attribute matching the property's own declared attributes:
        /// XmlAttributeAttribute for the xmlAttribute kind and IMWSDataMember for dataMember. Any
        /// other kind, or an unknown ID, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        // IDs are bucketed by last digit, e.g. 13613099 % 10 = 9 reaches case 9 and then matches
        // discoveryamilist; digits 0, 3 and 4 have no field and fall through to null.
        switch(fieldId % 10){
            case 1:
            if(fieldId == 10937601){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
            }
            break;
            
            case 2:
            if(fieldId == 7274112){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
            }
            break;
            
            case 5:
            if(fieldId == 4658495){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
            }
            break;
            
            // Two fields share digit 6 (7736586 for regionEndPoints and 7943396 for useIamRole),
            // so this bucket tests both IDs in turn before giving up.
            case 6:
            if(fieldId == 7736586){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
            }
            if(fieldId == 7943396){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
            }
            break;
            
            // Digit 7 is shared as well, by 14316017 and 11106007, so both exact compares are
            // needed here.
            case 7:
            if(fieldId == 14316017){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
            }
            if(fieldId == 11106007){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
            }
            break;
            
            case 8:
            if(fieldId == 807648){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
            }
            break;
            
            case 9:
            if(fieldId == 13613099){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
            }
            break;

        }
            // Reached when the bucket holds no exact match, e.g. 7736587 lands in case 7 but
            // equals neither ID there.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; dataContract maps to IMWSDataContract
        /// rather than the framework DataContractAttribute declared on the class, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonClientInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }}
        /// <summary>
        /// Builds a new list on each call, so changing it does not affect later calls; each Fdef
        /// carries the property name, its primitive kind, the ID used by the other methods and two
        /// boolean arguments, false for every field here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lFields.Add(new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.primString, 13613099, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.primBool, 10937601, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.primLong, 4658495, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.primBool, 14316017, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.primString, 7736586, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.primString, 807648, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.primBool, 7943396, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.primInt, 11106007, false, false));
            lFields.Add(new XmlManagedMsg.Fdef("useRoleARN", XmlManagedMsg.PrimitiveType.primBool, 7274112, false, false));
            return lFields;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; a differently cased or unknown name
        /// returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
            switch(fieldName){
    		case "discoveryamilist":
                return 13613099;
    		case "enableAdminAccount":
                return 10937601;
    		case "adminInstanceId":
                return 4658495;
    		case "useHostedInfrastructure":
                return 14316017;
    		case "regionEndPoints":
                return 7736586;
    		case "serviceName":
                return 807648;
    		case "useIamRole":
                return 7943396;
    		case "discoveryflags":
                return 11106007;
    		case "useRoleARN":
                return 7274112;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef equal to the matching getAllFields entry, or null for an unknown ID,
        /// so callers should check for null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
            switch(fieldId % 10){
                case 1:
                if(fieldId == 10937601){
                return new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.primBool, 10937601, false, false);}
                break;
                case 2:
                if(fieldId == 7274112){
                return new XmlManagedMsg.Fdef("useRoleARN", XmlManagedMsg.PrimitiveType.primBool, 7274112, false, false);}
                break;
                case 5:
                if(fieldId == 4658495){
                return new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.primLong, 4658495, false, false);}
                break;
                case 6:
                if(fieldId == 7736586){
                return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.primString, 7736586, false, false);}
                if(fieldId == 7943396){
                return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.primBool, 7943396, false, false);}
                break;
                case 7:
                if(fieldId == 14316017){
                return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.primBool, 14316017, false, false);}
                if(fieldId == 11106007){
                return new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.primInt, 11106007, false, false);}
                break;
                case 8:
                if(fieldId == 807648){
                return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.primString, 807648, false, false);}
                break;
                case 9:
                if(fieldId == 13613099){
                return new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.primString, 13613099, false, false);}
                break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// Specified flag; an unknown ID is ignored and leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 1:
                if(fieldId == 10937601){
                // Unboxing needs an exact boxed bool: a null throws NullReferenceException and
                // another boxed type throws InvalidCastException, and in both cases neither value
                // nor flag changes.
                enableAdminAccount = (bool)fieldValue;
                break;}
                break;
                case 2:
                if(fieldId == 7274112){
                useRoleARN = (bool)fieldValue;
                break;}
                break;
                case 5:
                if(fieldId == 4658495){
                // A boxed int such as (object)5 throws InvalidCastException here rather than
                // widening, so the caller must pass a boxed long.
                adminInstanceId = (long)fieldValue;
                break;}
                break;
                case 6:
                if(fieldId == 7736586){
                // A string cast accepts null, so this path can store null and still mark
                // regionEndPoints as specified.
                regionEndPoints = (string)fieldValue;
                break;}
                if(fieldId == 7943396){
                useIamRole = (bool)fieldValue;
                break;}
                break;
                case 7:
                if(fieldId == 14316017){
                useHostedInfrastructure = (bool)fieldValue;
                break;}
                if(fieldId == 11106007){
                discoveryflags = (int)fieldValue;
                break;}
                break;
                case 8:
                if(fieldId == 807648){
                serviceName = (string)fieldValue;
                break;}
                break;
                case 9:
                if(fieldId == 13613099){
                discoveryamilist = (string)fieldValue;
                break;}
                break;
                default:
                    break;
            }
            return;
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns the field's Specified flag, so
        /// false with a value of false or 0 means never assigned rather than assigned a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 1:
                if(fieldId == 10937601){
                fieldValue = this.enableAdminAccount;
                // The result reflects only whether the setter ran (or the flag was written), not
                // whether the value differs from its default.
                return this.enableAdminAccountFieldSpecified;
                }
                break;
                case 2:
                if(fieldId == 7274112){
                fieldValue = this.useRoleARN;
                return this.useRoleARNFieldSpecified;
                }
                break;
                case 5:
                if(fieldId == 4658495){
                fieldValue = this.adminInstanceId;
                return this.adminInstanceIdFieldSpecified;
                }
                break;
                case 6:
                if(fieldId == 7736586){
                fieldValue = this.regionEndPoints;
                return this.regionEndPointsFieldSpecified;
                }
                if(fieldId == 7943396){
                fieldValue = this.useIamRole;
                return this.useIamRoleFieldSpecified;
                }
                break;
                case 7:
                if(fieldId == 14316017){
                fieldValue = this.useHostedInfrastructure;
                return this.useHostedInfrastructureFieldSpecified;
                }
                if(fieldId == 11106007){
                fieldValue = this.discoveryflags;
                return this.discoveryflagsFieldSpecified;
                }
                break;
                case 8:
                if(fieldId == 807648){
                fieldValue = this.serviceName;
                return this.serviceNameFieldSpecified;
                }
                break;
                case 9:
                if(fieldId == 13613099){
                fieldValue = this.discoveryamilist;
                return this.discoveryamilistFieldSpecified;
                }
                break;
                default:
                    break;
            }
            // Unknown IDs fall through here and leave fieldValue as the caller passed it.
            return false;
        }
        /// <summary>
        /// Returns null for every fieldId; the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                default:
                    break;
            }
            return null;
        }
    }
}
