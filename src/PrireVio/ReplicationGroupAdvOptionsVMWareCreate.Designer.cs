namespace PrireVio
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #pragma warning disable 1591

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsVMWareCreate", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ReplicationGroupAdvOptionsVMWareCreate : CSMessageBase {
        
            private bool validateDestinationVMField;
        
            public bool validateDestinationVMFieldSpecified;
        
            private int SnapshotsToRetainField;
        
            public bool SnapshotsToRetainFieldSpecified;
        
            private string transportModeField;
        
            public bool transportModeFieldSpecified;
        
            private string diskProvisioningField;
        
            public bool diskProvisioningFieldSpecified;
        
            private bool unconditionalOverwriteField;
        
            public bool unconditionalOverwriteFieldSpecified;
        
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool validateDestinationVM {
                get {
                    return this.validateDestinationVMField;
                }
                set {
                    this.validateDestinationVMField = value;
                    this.validateDestinationVMFieldSpecified = true;
                }
            }
            
            public bool isvalidateDestinationVMSet {
                get {
                    return this.validateDestinationVMFieldSpecified;
                }
                set {
                    ;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int SnapshotsToRetain {
                get {
                    return this.SnapshotsToRetainField;
                }
                set {
                    this.SnapshotsToRetainField = value;
                    this.SnapshotsToRetainFieldSpecified = true;
                }
            }
            
            public bool isSnapshotsToRetainSet {
                get {
                    return this.SnapshotsToRetainFieldSpecified;
                }
                set {
                    ;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string transportMode {
                get {
                    return this.transportModeField;
                }
                set {
                    this.transportModeField = value;
                    this.transportModeFieldSpecified = true;
                }
            }
            
            public bool istransportModeSet {
                get {
                    return this.transportModeFieldSpecified;
                }
                set {
                    ;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string diskProvisioning {
                get {
                    return this.diskProvisioningField;
                }
                set {
                    this.diskProvisioningField = value;
                    this.diskProvisioningFieldSpecified = true;
                }
            }
            
            public bool isdiskProvisioningSet {
                get {
                    return this.diskProvisioningFieldSpecified;
                }
                set {
                    ;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool unconditionalOverwrite {
                get {
                    return this.unconditionalOverwriteField;
                }
                set {
                    this.unconditionalOverwriteField = value;
                    this.unconditionalOverwriteFieldSpecified = true;
                }
            }
            
            public bool isunconditionalOverwriteSet {
                get {
                    return this.unconditionalOverwriteFieldSpecified;
                }
                set {
                    ;
                }
            }
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsVMWareCreate", "PrireVio", 2029023214);
            }
            
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 6373310)) {
                            fieldValue =  this.unconditionalOverwrite;
                            return this.unconditionalOverwriteFieldSpecified;
                        }
                        return false;
                    case 6:
                        if ((fieldId == 6402346)) {
                            fieldValue =  this.diskProvisioning;
                            return this.diskProvisioningFieldSpecified;
                        }
                        return false;
                    case 8:
                        if ((fieldId == 14018668)) {
                            fieldValue =  this.transportMode;
                            return this.transportModeFieldSpecified;
                        }
                        return false;
                    case 9:
                        if ((fieldId == 16485839)) {
                            fieldValue =  this.validateDestinationVM;
                            return this.validateDestinationVMFieldSpecified;
                        }
                        else {
                            if ((fieldId == 9096079)) {
                                fieldValue =  this.SnapshotsToRetain;
                                return this.SnapshotsToRetainFieldSpecified;
                            }
                        }
                        return false;
                    default:
                        return false;
                }
            }
            
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 6373310)) {
                            this.unconditionalOverwrite = ((bool)(fieldValue));
                        }
                        break;
                    case 6:
                        if ((fieldId == 6402346)) {
                            this.diskProvisioning = ((string)(fieldValue));
                        }
                        break;
                    case 8:
                        if ((fieldId == 14018668)) {
                            this.transportMode = ((string)(fieldValue));
                        }
                        break;
                    case 9:
                        if ((fieldId == 16485839)) {
                            this.validateDestinationVM = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9096079)) {
                                this.SnapshotsToRetain = ((int)(fieldValue));
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            
            public override object getElementInstance(int fieldId) {
                switch ((fieldId % 10))
                {
                    default:
                        break;
                }
                return null;
            }
            
            public override int getNameToFieldId(string fieldName) {
                if ((fieldName == "validateDestinationVM")) {
                    return 16485839;
                }
                else {
                    if ((fieldName == "SnapshotsToRetain")) {
                        return 9096079;
                    }
                    else {
                        if ((fieldName == "transportMode")) {
                            return 14018668;
                        }
                        else {
                            if ((fieldName == "diskProvisioning")) {
                                return 6402346;
                            }
                            else {
                                if ((fieldName == "unconditionalOverwrite")) {
                                    return 6373310;
                                }
                            }
                        }
                    }
                }
                return 0;
            }
            
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                
                switch((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 6373310)) {
                            return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.xmsdtBoolean, 6373310, false, false);
                        }
                        break;
                    case 6:
                        if ((fieldId == 6402346)) {
                            return new XmlManagedMsg.Fdef("diskProvisioning", XmlManagedMsg.PrimitiveType.xmsdtString, 6402346, false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 14018668)) {
                            return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.xmsdtString, 14018668, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 16485839)) {
                            return new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.xmsdtBoolean, 16485839, false, false);
                        }
                        else {
                            if ((fieldId == 9096079)) {
                                return new XmlManagedMsg.Fdef("SnapshotsToRetain", XmlManagedMsg.PrimitiveType.xmsdtInt, 9096079, false, false);
                            }
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }
            
            public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.xmsdtBoolean, 16485839, false, false),  new XmlManagedMsg.Fdef("SnapshotsToRetain", XmlManagedMsg.PrimitiveType.xmsdtInt, 9096079, false, false),  new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.xmsdtString, 14018668, false, false),  new XmlManagedMsg.Fdef("diskProvisioning", XmlManagedMsg.PrimitiveType.xmsdtString, 6402346, false, false),  new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.xmsdtBoolean, 6373310, false, false)};
            }
            
            public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 6373310)) {
                            if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerXmlAttribute) 
                                        == true)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerDataMember) 
                                        == true)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 6:
                        if ((fieldId == 6402346)) {
                            if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerXmlAttribute) 
                                        == true)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerDataMember) 
                                        == true)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 8:
                        if ((fieldId == 14018668)) {
                            if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerXmlAttribute) 
                                        == true)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerDataMember) 
                                        == true)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 16485839)) {
                            if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerXmlAttribute) 
                                        == true)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerDataMember) 
                                        == true)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 9096079)) {
                                if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerXmlAttribute) 
                                            == true)) {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerDataMember) 
                                            == true)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }
            
            public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                if (((attributeName == XmlManagedMsg.AttributeEnum.Serializable) 
                            == true)) {
                    return new global::System.SerializableAttribute();
                }
                if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerXmlRoot) 
                            == true)) {
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsVMWareCreate") { Namespace = "", IsNullable = false };
                }
                if (((attributeName == XmlManagedMsg.AttributeEnum.xmsaSerDataContract) 
                            == true)) {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }
        }

#pragma warning restore 1591
}
