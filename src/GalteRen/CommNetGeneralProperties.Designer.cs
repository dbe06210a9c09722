namespace GalteRen
{
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CommNetGeneralProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    
    public class CommNetGeneralProperties : CSMessageBase{
        private string hostNameField;
        public bool hostNameFieldSpecified;
        private string osField;
        public bool osFieldSpecified;
        private string spNameField;
        public bool spNameFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private string processorCountField;
        public bool processorCountFieldSpecified;
        private string processorTypeField;
        public bool processorTypeFieldSpecified;
        private string encryptionStatusField;
        public bool encryptionStatusFieldSpecified;
        private string virtualFlagField;
        public bool virtualFlagFieldSpecified;
        private string timeZoneField;
        public bool timeZoneFieldSpecified;
        private string clientUpToDateField;
        public bool clientUpToDateFieldSpecified;
        private string versionField;
        public bool versionFieldSpecified;
        private string platformField;
        public bool platformFieldSpecified;
        private string megabytesRAMField;
        public bool megabytesRAMFieldSpecified;
        private uint numOfCommCellsField;
        public bool numOfCommCellsFieldSpecified;
        private string spVersionField;
        public bool spVersionFieldSpecified;
        private string installDateField;
        public bool installDateFieldSpecified;
        private string installDirField;
        public bool installDirFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }
        public  bool  ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  string os {
            get {
                return this.osField;
            }
            set {
                this.osField = value;
                osFieldSpecified = true;
            }
        }
        public  bool  isosSet {
            get {
                return this.osFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  string spName {
            get {
                return this.spNameField;
            }
            set {
                this.spNameField = value;
                spNameFieldSpecified = true;
            }
        }
        public  bool  isspNameSet {
            get {
                return this.spNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        public  bool  isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  string processorCount {
            get {
                return this.processorCountField;
            }
            set {
                this.processorCountField = value;
                processorCountFieldSpecified = true;
            }
        }
        public  bool  isprocessorCountSet {
            get {
                return this.processorCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  string processorType {
            get {
                return this.processorTypeField;
            }
            set {
                this.processorTypeField = value;
                processorTypeFieldSpecified = true;
            }
        }
        public  bool  isprocessorTypeSet {
            get {
                return this.processorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  string encryptionStatus {
            get {
                return this.encryptionStatusField;
            }
            set {
                this.encryptionStatusField = value;
                encryptionStatusFieldSpecified = true;
            }
        }
        public  bool  isencryptionStatusSet {
            get {
                return this.encryptionStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  string virtualFlag {
            get {
                return this.virtualFlagField;
            }
            set {
                this.virtualFlagField = value;
                virtualFlagFieldSpecified = true;
            }
        }
        public  bool  isvirtualFlagSet {
            get {
                return this.virtualFlagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                timeZoneFieldSpecified = true;
            }
        }
        public  bool  istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  string clientUpToDate {
            get {
                return this.clientUpToDateField;
            }
            set {
                this.clientUpToDateField = value;
                clientUpToDateFieldSpecified = true;
            }
        }
        public  bool  isclientUpToDateSet {
            get {
                return this.clientUpToDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                versionFieldSpecified = true;
            }
        }
        public  bool  isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                platformFieldSpecified = true;
            }
        }
        public  bool  isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  string megabytesRAM {
            get {
                return this.megabytesRAMField;
            }
            set {
                this.megabytesRAMField = value;
                megabytesRAMFieldSpecified = true;
            }
        }
        public  bool  ismegabytesRAMSet {
            get {
                return this.megabytesRAMFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  uint numOfCommCells {
            get {
                return this.numOfCommCellsField;
            }
            set {
                this.numOfCommCellsField = value;
                numOfCommCellsFieldSpecified = true;
            }
        }
        public  bool  isnumOfCommCellsSet {
            get {
                return this.numOfCommCellsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public  string spVersion {
            get {
                return this.spVersionField;
            }
            set {
                this.spVersionField = value;
                spVersionFieldSpecified = true;
            }
        }
        public  bool  isspVersionSet {
            get {
                return this.spVersionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                installDateFieldSpecified = true;
            }
        }
        public bool isinstallDateSet {
            get {
                return this.installDateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string installDir {
            get {
                return this.installDirField;
            }
            set {
                this.installDirField = value;
                installDirFieldSpecified = true;
            }
        }
        public bool isinstallDirSet {
            get {
                return this.installDirFieldSpecified;
            }
            set {
            }
        }

		  public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommNetGeneralProperties","GalteRen", 16782216);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10)
            {
                case 0://spName
                    if (fieldId ==  9209480)//spName
                    {
                        fieldValue = spName;
                        return spNameFieldSpecified;
                    }
					return false;
                case 1://processorCount
                    if (fieldId ==  16261021)//processorCount
                    {
                        fieldValue = processorCount;
                        return processorCountFieldSpecified;
                    }
					if (fieldId ==  14554391)//virtualFlag
                    {
                        fieldValue = virtualFlag;
                        return virtualFlagFieldSpecified;
                    }
					if (fieldId ==  3193881)//timeZone
                    {
                        fieldValue = timeZone;
                        return timeZoneFieldSpecified;
                    }
					return false;
                case 2://numOfCommCells
                    if (fieldId ==  1764392)//numOfCommCells
                    {
                        fieldValue = numOfCommCells;
                        return numOfCommCellsFieldSpecified;
                    }
					return false;
                case 3://platform
                    if (fieldId ==  12413043)//platform
                    {
                        fieldValue = platform;
                        return platformFieldSpecified;
                    }
					if (fieldId ==  12338153)//installDate
                    {
                        fieldValue = installDate;
                        return installDateFieldSpecified;
                    }
					return false;
                case 4://clientName
                    if (fieldId ==  11732214)//clientName
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
					if (fieldId ==  6993644)//processorType
                    {
                        fieldValue = processorType;
                        return processorTypeFieldSpecified;
                    }
					if (fieldId ==  16063704)//version
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
					return false;
                case 5://clientUpToDate
                    if (fieldId ==  12940335)//clientUpToDate
                    {
                        fieldValue = clientUpToDate;
                        return clientUpToDateFieldSpecified;
                    }
					return false;
                case 6://os
                    if (fieldId ==  3556)//os
                    {
                        fieldValue = os;
                        return osFieldSpecified;
                    }
					return false;
                case 8://installDir
                    if (fieldId ==  11222258)//installDir
                    {
                        fieldValue = installDir;
                        return installDirFieldSpecified;
                    }
					return false;
                case 9://hostName
                    if (fieldId ==  1232979)//hostName
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
					if (fieldId ==  1236309)//encryptionStatus
                    {
                        fieldValue = encryptionStatus;
                        return encryptionStatusFieldSpecified;
                    }
					if (fieldId ==  1352229)//megabytesRAM
                    {
                        fieldValue = megabytesRAM;
                        return megabytesRAMFieldSpecified;
                    }
					if (fieldId ==  7287739)//spVersion
                    {
                        fieldValue = spVersion;
                        return spVersionFieldSpecified;
                    }
					return false;
				default:
					return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10)
            {
                case 0://spName
                    if (fieldId ==  9209480)//spName
                    {
                        spName = (string)fieldValue;
                    }
					break;
                case 1://processorCount
                    if (fieldId ==  16261021)//processorCount
                    {
                        processorCount = (string)fieldValue;
                    }
					if (fieldId ==  14554391)//virtualFlag
                    {
                        virtualFlag = (string)fieldValue;
                    }
					if (fieldId ==  3193881)//timeZone
                    {
                        timeZone = (string)fieldValue;
                    }
					break;
                case 2://numOfCommCells
                    if (fieldId ==  1764392)//numOfCommCells
                    {
                        numOfCommCells = (uint)fieldValue;
                    }
					break;
                case 3://platform
                    if (fieldId ==  12413043)//platform
                    {
                        platform = (string)fieldValue;
                    }
					if (fieldId ==  12338153)//installDate
                    {
                        installDate = (string)fieldValue;
                    }
					break;
                case 4://clientName
                    if (fieldId ==  11732214)//clientName
                    {
                        clientName = (string)fieldValue;
                    }
					if (fieldId ==  6993644)//processorType
                    {
                        processorType = (string)fieldValue;
                    }
					if (fieldId ==  16063704)//version
                    {
                        version = (string)fieldValue;
                    }
					break;
                case 5://clientUpToDate
                    if (fieldId ==  12940335)//clientUpToDate
                    {
                        clientUpToDate = (string)fieldValue;
                    }
					break;
                case 6://os
                    if (fieldId ==  3556)//os
                    {
                        os = (string)fieldValue;
                    }
					break;
                case 8://installDir
                    if (fieldId ==  11222258)//installDir
                    {
                        installDir = (string)fieldValue;
                    }
					break;
                case 9://hostName
                    if (fieldId ==  1232979)//hostName
                    {
                        hostName = (string)fieldValue;
                    }
					if (fieldId ==  1236309)//encryptionStatus
                    {
                        encryptionStatus = (string)fieldValue;
                    }
					if (fieldId ==  1352229)//megabytesRAM
                    {
                        megabytesRAM = (string)fieldValue;
                    }
					if (fieldId ==  7287739)//spVersion
                    {
                        spVersion = (string)fieldValue;
                    }
					break;
				default:
					break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName){
            switch( fieldName ){
                case "hostName": return 1232979;
                case "os": return 3556;
                case "spName": return 9209480;
                case "clientName": return 11732214;
                case "processorCount": return 16261021;
                case "processorType": return 6993644;
                case "encryptionStatus": return 1236309;
                case "virtualFlag": return 14554391;
                case "timeZone": return 3193881;
                case "clientUpToDate": return 12940335;
                case "version": return 16063704;
                case "platform": return 12413043;
                case "megabytesRAM": return 1352229;
                case "numOfCommCells": return 1764392;
                case "spVersion": return 7287739;
                case "installDate": return 12338153;
                case "installDir": return 11222258;
                default : return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0://spName
                    if (fieldId == 9209480)//spName
                    {
                        return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.PT_string, 9209480, false, false);
                    }
                    break;
                case 1://processorCount
                    if (fieldId == 16261021)//processorCount
                    {
                        return new XmlManagedMsg.Fdef("processorCount", XmlManagedMsg.PrimitiveType.PT_string, 16261021, false, false);
                    }
                    if (fieldId == 14554391)//virtualFlag
                    {
                        return new XmlManagedMsg.Fdef("virtualFlag", XmlManagedMsg.PrimitiveType.PT_string, 14554391, false, false);
                    }
                    if (fieldId == 3193881)//timeZone
                    {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.PT_string, 3193881, false, false);
                    }
                    break;
                case 2://numOfCommCells
                    if (fieldId == 1764392)//numOfCommCells
                    {
                        return new XmlManagedMsg.Fdef("numOfCommCells", XmlManagedMsg.PrimitiveType.PT_unsignedInt, 1764392, false, false);
                    }
                    break;
                case 3://platform
                    if (fieldId == 12413043)//platform
                    {
                        return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.PT_string, 12413043, false, false);
                    }
                    if (fieldId == 12338153)//installDate
                    {
                        return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.PT_string, 12338153, false, false);
                    }
                    break;
                case 4://clientName
                    if (fieldId == 11732214)//clientName
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_string, 11732214, false, false);
                    }
                    if (fieldId == 6993644)//processorType
                    {
                        return new XmlManagedMsg.Fdef("processorType", XmlManagedMsg.PrimitiveType.PT_string, 6993644, false, false);
                    }
                    if (fieldId == 16063704)//version
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PT_string, 16063704, false, false);
                    }
                    break;
                case 5://clientUpToDate
                    if (fieldId == 12940335)//clientUpToDate
                    {
                        return new XmlManagedMsg.Fdef("clientUpToDate", XmlManagedMsg.PrimitiveType.PT_string, 12940335, false, false);
                    }
                    break;
                case 6://os
                    if (fieldId == 3556)//os
                    {
                        return new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.PT_string, 3556, false, false);
                    }
                    break;
                case 8://installDir
                    if (fieldId == 11222258)//installDir
                    {
                        return new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.PT_string, 11222258, false, false);
                    }
                    break;
                case 9://hostName
                    if (fieldId == 1232979)//hostName
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PT_string, 1232979, false, false);
                    }
                    if (fieldId == 1236309)//encryptionStatus
                    {
                        return new XmlManagedMsg.Fdef("encryptionStatus", XmlManagedMsg.PrimitiveType.PT_encryptedString, 1236309, false, false);
                    }
                    if (fieldId == 1352229)//megabytesRAM
                    {
                        return new XmlManagedMsg.Fdef("megabytesRAM", XmlManagedMsg.PrimitiveType.PT_string, 1352229, false, false);
                    }
                    if (fieldId == 7287739)//spVersion
                    {
                        return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.PT_string, 7287739, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PT_string, 1232979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.PT_string, 3556, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.PT_string, 9209480, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_string, 11732214, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("processorCount", XmlManagedMsg.PrimitiveType.PT_string, 16261021, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("processorType", XmlManagedMsg.PrimitiveType.PT_string, 6993644, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("encryptionStatus", XmlManagedMsg.PrimitiveType.PT_encryptedString, 1236309, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("virtualFlag", XmlManagedMsg.PrimitiveType.PT_string, 14554391, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.PT_string, 3193881, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientUpToDate", XmlManagedMsg.PrimitiveType.PT_string, 12940335, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PT_string, 16063704, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.PT_string, 12413043, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("megabytesRAM", XmlManagedMsg.PrimitiveType.PT_string, 1352229, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numOfCommCells", XmlManagedMsg.PrimitiveType.PT_unsignedInt, 1764392, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.PT_string, 7287739, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.PT_string, 12338153, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.PT_string, 11222258, false, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId ==  9209480)//spName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId ==  16261021)//processorCount
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId ==  14554391)//virtualFlag
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId ==  3193881)//timeZone
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId ==  1764392)//numOfCommCells
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId ==  12413043)//platform
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId ==  12338153)//installDate
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId ==  11732214)//clientName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId ==  6993644)//processorType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId ==  16063704)//version
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId ==  12940335)//clientUpToDate
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId ==  3556)//os
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId ==  11222258)//installDir
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId ==  1232979)//hostName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId ==  1236309)//encryptionStatus
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId ==  1352229)//megabytesRAM
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId ==  7287739)//spVersion
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CommNetGeneralProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        
    }
}
