/*
 * Describes one drive as eight optional strings: detected media agent, SCSI access path, serial
 * number, model, SCSI address, firmware, drive id and vendor. Each is serialized as an XML
 * attribute rather than a child element. Each property setter raises its own Specified flag, and
 * the id-based methods inherited from CSMessageBase read and write the same properties by numeric
 * field id. Those methods route an id by its last decimal digit and then by exact match; because
 * several ids share a digit, some cases test two ids in turn. With no list or object fields, the
 * element factory never returns an instance.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Security.Cryptography;
namespace PrireVio
{
    /// <summary>
    /// These class-level attributes are reproduced at run time by getClassAttribute, so a change to
    /// one should be repeated there.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute("CVModels_IPLibraryDriveInfo", Namespace = "", IsNullable = false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class IPLibraryDriveInfo : CSMessageBase {

        
        /// <summary>
        /// Backing field for DetectedMediaAgent, null until assigned; the other seven string fields
        /// below follow the same pattern, each with a public Specified flag beside it.
        /// </summary>
        private string DetectedMediaAgentField;
        
        /// <summary>
        /// This flag is public and can be written from outside; the DetectedMediaAgent setter sets
        /// it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool DetectedMediaAgentFieldSpecified;
        
        private string ScsiAccessPathField;
        
        public bool ScsiAccessPathFieldSpecified;
        
        private string SerialNumberField;
        
        public bool SerialNumberFieldSpecified;
        
        private string ModelField;
        
        public bool ModelFieldSpecified;
        
        private string ScsiAddressField;
        
        public bool ScsiAddressFieldSpecified;
        
        private string FirmWareField;
        
        public bool FirmWareFieldSpecified;
        
        private string DriveIdField;
        
        public bool DriveIdFieldSpecified;
        
        private string VendorField;
        
        public bool VendorFieldSpecified;

        /// <summary>
        /// As an XmlAttribute, this value is written as an attribute of the
        /// CVModels_IPLibraryDriveInfo element. All eight properties are declared this way, so the
        /// element gets no child elements from them.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DetectedMediaAgent {
            get {
                return this.DetectedMediaAgentField;
            }
            set {
                this.DetectedMediaAgentField = value;
                // The field is marked as specified even for null, so isDetectedMediaAgentSet then
                // reports true while the value itself is null.
                this.DetectedMediaAgentFieldSpecified = true;
            }
        }
        public bool isDetectedMediaAgentSet {
            get {
                return this.DetectedMediaAgentFieldSpecified;
            }
            set {
                // Writes are ignored; the flag follows only the main setter or the public field.
                ;
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScsiAccessPath {
            get {
                return this.ScsiAccessPathField;
            }
            set {
                this.ScsiAccessPathField = value;
                this.ScsiAccessPathFieldSpecified = true;
            }
        }
        public bool isScsiAccessPathSet {
            get {
                return this.ScsiAccessPathFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
                // As with every property here, assigning the same serial number twice leaves the
                // flag true and just overwrites the string.
                this.SerialNumberFieldSpecified = true;
            }
        }
        public bool isSerialNumberSet {
            get {
                return this.SerialNumberFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
                this.ModelFieldSpecified = true;
            }
        }
        public bool isModelSet {
            get {
                return this.ModelFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScsiAddress {
            get {
                return this.ScsiAddressField;
            }
            set {
                this.ScsiAddressField = value;
                this.ScsiAddressFieldSpecified = true;
            }
        }
        public bool isScsiAddressSet {
            get {
                return this.ScsiAddressFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmWare {
            get {
                return this.FirmWareField;
            }
            set {
                this.FirmWareField = value;
                this.FirmWareFieldSpecified = true;
            }
        }
        public bool isFirmWareSet {
            get {
                return this.FirmWareFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DriveId {
            get {
                return this.DriveIdField;
            }
            set {
                this.DriveIdField = value;
                this.DriveIdFieldSpecified = true;
            }
        }
        public bool isDriveIdSet {
            get {
                return this.DriveIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vendor {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
                this.VendorFieldSpecified = true;
            }
        }
        public bool isVendorSet {
            get {
                return this.VendorFieldSpecified;
            }
            set {
                ;
            }
        }

        // get the class definition - unique class name and id
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on each call from the class name, the namespace string and a
			// fixed numeric id.
			return new XmlManagedMsg.Cdef("IPLibraryDriveInfo",
                      "PrireVio", 2013846052);
        }	

		//get the field value by field id. return false if the element is null
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
            // The eight ids fall on five residues: 7744590 and 8622440 end in 0, 13226621 and
            // 11670011 in 1, 7408393 in 3, 15504655 in 5, and 12789187 and 11468837 in 7. Ids
            // ending in 2, 4, 6, 8 or 9 match no case.
            switch (fieldId % 10)
			{
                // Within a shared residue the ids are checked one after the other; for example,
                // 8622440 fails the ScsiAddress test and then matches Vendor.
                case 0: 
                        // ScsiAddress
                        if (fieldId == 7744590)
                        {
                            // Strings are handed back exactly as stored, so fieldValue can be null
                            // while the result is true if the property was assigned null.
                            fieldValue = this.ScsiAddress; 
                            return this.ScsiAddressFieldSpecified;
                        }
                        // Vendor
                        if (fieldId == 8622440)
                        {
                            fieldValue = this.Vendor; 
                            return this.VendorFieldSpecified;
                        }
                        break;
                case 1: 
                        // SerialNumber
                        if (fieldId == 13226621)
                        {
                            fieldValue = this.SerialNumber; 
                            return this.SerialNumberFieldSpecified;
                        }
                        // FirmWare
                        if (fieldId == 11670011)
                        {
                            fieldValue = this.FirmWare; 
                            return this.FirmWareFieldSpecified;
                        }
                        break;
                case 3: 
                        // Model
                        if (fieldId == 7408393)
                        {
                            fieldValue = this.Model; 
                            return this.ModelFieldSpecified;
                        }
                        break;
                case 5: 
                        // ScsiAccessPath
                        if (fieldId == 15504655)
                        {
                            fieldValue = this.ScsiAccessPath; 
                            return this.ScsiAccessPathFieldSpecified;
                        }
                        break;
                case 7: 
                        // DetectedMediaAgent
                        if (fieldId == 12789187)
                        {
                            fieldValue = this.DetectedMediaAgent; 
                            return this.DetectedMediaAgentFieldSpecified;
                        }
                        // DriveId
                        if (fieldId == 11468837)
                        {
                            fieldValue = this.DriveId; 
                            return this.DriveIdFieldSpecified;
                        }
                        break;
            }
            // Reached when no id matched; fieldValue is left as the caller passed it.
            return false;
		}	

		//set the field value by field id.
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
            // Uses the same routing as getFieldValue; unknown ids change nothing.
            switch (fieldId % 10)
			{
                case 0: 
                        // ScsiAddress
                        if (fieldId == 7744590)
                        {
                            // The cast accepts null but throws InvalidCastException for a
                            // non-string value, and the property setter then marks the field as
                            // specified.
                            this.ScsiAddress = (string)fieldValue; 
                            // This break leaves the switch, so the Vendor test below is skipped
                            // once ScsiAddress has been set.
                            break;
                        }
                        // Vendor
                        if (fieldId == 8622440)
                        {
                            this.Vendor = (string)fieldValue; 
                            break;
                        }
                        break;
                case 1: 
                        // SerialNumber
                        if (fieldId == 13226621)
                        {
                            // SerialNumber and FirmWare share residue 1 and are told apart the
                            // same way, by exact comparison in sequence.
                            this.SerialNumber = (string)fieldValue; 
                            break;
                        }
                        // FirmWare
                        if (fieldId == 11670011)
                        {
                            this.FirmWare = (string)fieldValue; 
                            break;
                        }
                        break;
                case 3: 
                        // Model
                        if (fieldId == 7408393)
                        {
                            this.Model = (string)fieldValue; 
                            break;
                        }
                        break;
                case 5: 
                        // ScsiAccessPath
                        if (fieldId == 15504655)
                        {
                            this.ScsiAccessPath = (string)fieldValue; 
                            break;
                        }
                        break;
                case 7: 
                        // DetectedMediaAgent
                        if (fieldId == 12789187)
                        {
                            // DetectedMediaAgent and DriveId share residue 7; a miss on the first
                            // id falls through to the DriveId test inside the same case.
                            this.DetectedMediaAgent = (string)fieldValue; 
                            break;
                        }
                        // DriveId
                        if (fieldId == 11468837)
                        {
                            this.DriveId = (string)fieldValue; 
                            break;
                        }
                        break;
            }
		}	

		// get a new element instance for the list field with the given field id.
		public override Object getElementInstance(int fieldId)
		{
			// No field here is a list, so the switch holds only a default branch.
			int fieldIdIncBit = fieldId % 10;
			switch(fieldIdIncBit)
			{
				default:
					break;
			}
			// Every id, known or not, yields null.
			return null;
		}

		// get the field id by field name. Returns 0 if field name is not defined.
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and case-sensitively, including the capital W in FirmWare;
			// anything else, or null, gives 0.
			switch(fieldName)
			{
				case "DetectedMediaAgent":
					return 12789187;
				case "ScsiAccessPath":
					return 15504655;
				case "SerialNumber":
					return 13226621;
				case "Model":
					return 7408393;
				case "ScsiAddress":
					return 7744590;
				case "FirmWare":
					return 11670011;
				case "DriveId":
					return 11468837;
				case "Vendor":
					return 8622440;
				default:
					break;
			}
			return 0; 
		}


		// get the field definition - field name, type etc
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            // Every definition here has type STRING and both flags false. getAllFields builds the
            // same eight entries in declaration order, so those must be changed together with
            // these.
            switch (fieldId % 10)
			{
                case 0: 
                        // ScsiAddress
                        if (fieldId == 7744590)
                        {
                            // ScsiAddress and Vendor share residue 0, so a miss on the first id
                            // goes on to the second test instead of leaving the case.
                            return new XmlManagedMsg.Fdef("ScsiAddress",
                                             XmlManagedMsg.PrimitiveType.STRING, 
                                             7744590, false, false);
                        }
                        // Vendor
                        if (fieldId == 8622440)
                        {
                            return new XmlManagedMsg.Fdef("Vendor",
                                             XmlManagedMsg.PrimitiveType.STRING, 
                                             8622440, false, false);
                        }
                        break;
                case 1: 
                        // SerialNumber
                        if (fieldId == 13226621)
                        {
                            return new XmlManagedMsg.Fdef("SerialNumber",
                                             XmlManagedMsg.PrimitiveType.STRING, 
                                             13226621, false, false);
                        }
                        // FirmWare
                        if (fieldId == 11670011)
                        {
                            return new XmlManagedMsg.Fdef("FirmWare",
                                             XmlManagedMsg.PrimitiveType.STRING, 
                                             11670011, false, false);
                        }
                        break;
                case 3: 
                        // Model
                        if (fieldId == 7408393)
                        {
                            return new XmlManagedMsg.Fdef("Model",
                                             XmlManagedMsg.PrimitiveType.STRING, 
                                             7408393, false, false);
                        }
                        break;
                case 5: 
                        // ScsiAccessPath
                        if (fieldId == 15504655)
                        {
                            return new XmlManagedMsg.Fdef("ScsiAccessPath",
                                             XmlManagedMsg.PrimitiveType.STRING, 
                                             15504655, false, false);
                        }
                        break;
                case 7: 
                        // DetectedMediaAgent
                        if (fieldId == 12789187)
                        {
                            return new XmlManagedMsg.Fdef("DetectedMediaAgent",
                                             XmlManagedMsg.PrimitiveType.STRING, 
                                             12789187, false, false);
                        }
                        // DriveId
                        if (fieldId == 11468837)
                        {
                            return new XmlManagedMsg.Fdef("DriveId",
                                             XmlManagedMsg.PrimitiveType.STRING, 
                                             11468837, false, false);
                        }
                        break;
            }
            return null;
		}	
	
		// get all fields for that class
		public override List<XmlManagedMsg.Fdef>	getAllFields()
		{
			// for each field, get the fdef
			return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("DetectedMediaAgent",
                                                XmlManagedMsg.PrimitiveType.STRING, 
                                                12789187, false, false), 
                                           new XmlManagedMsg.Fdef("ScsiAccessPath",
                                                XmlManagedMsg.PrimitiveType.STRING, 
                                                15504655, false, false), 
                                           new XmlManagedMsg.Fdef("SerialNumber",
                                                XmlManagedMsg.PrimitiveType.STRING, 
                                                13226621, false, false), 
                                           new XmlManagedMsg.Fdef("Model",
                                                XmlManagedMsg.PrimitiveType.STRING, 
                                                7408393, false, false), 
                                           new XmlManagedMsg.Fdef("ScsiAddress",
                                                XmlManagedMsg.PrimitiveType.STRING, 
                                                7744590, false, false), 
                                           new XmlManagedMsg.Fdef("FirmWare",
                                                XmlManagedMsg.PrimitiveType.STRING, 
                                                11670011, false, false), 
                                           new XmlManagedMsg.Fdef("DriveId",
                                                XmlManagedMsg.PrimitiveType.STRING, 
                                                11468837, false, false), 
                                           new XmlManagedMsg.Fdef("Vendor",
                                                XmlManagedMsg.PrimitiveType.STRING, 
                                                8622440, false, false)};
		}

		// get field attribute - XmlManagedMsg.List for list etc.
		public override Attribute getFieldAttribute(int fieldId, 
			XmlManagedMsg.AttributeEnum attributeName)
		{
            // For each known id only two attribute kinds are answered, XmlAttribute and
            // IMWSDataMember, mirroring the XmlAttribute and DataMember declarations on the
            // property. Any other kind, including XmlElement, returns null.
            switch (fieldId % 10)
			{
                case 0: 
                        // ScsiAddress
                        if (fieldId == 7744590)
                        {
                        switch (attributeName)
                        {
                            	case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            			return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            			return new XmlManagedMsg.IMWSDataMember();
                        }
                            // Once the inner switch finds no match, this break leaves the outer
                            // switch, so an unanswered kind for ScsiAddress does not go on to the
                            // Vendor test.
                            break;
                        }
                        // Vendor
                        if (fieldId == 8622440)
                        {
                        switch (attributeName)
                        {
                            	case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            			return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            			return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
                        }
                        break;
                case 1: 
                        // SerialNumber
                        if (fieldId == 13226621)
                        {
                        switch (attributeName)
                        {
                            	case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            			return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            			return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
                        }
                        // FirmWare
                        if (fieldId == 11670011)
                        {
                        switch (attributeName)
                        {
                            	case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            			return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            			return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
                        }
                        break;
                case 3: 
                        // Model
                        if (fieldId == 7408393)
                        {
                        switch (attributeName)
                        {
                            	case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            			return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            			return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
                        }
                        break;
                case 5: 
                        // ScsiAccessPath
                        if (fieldId == 15504655)
                        {
                        switch (attributeName)
                        {
                            	case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            			return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            			return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
                        }
                        break;
                case 7: 
                        // DetectedMediaAgent
                        if (fieldId == 12789187)
                        {
                        switch (attributeName)
                        {
                            	// DetectedMediaAgent and DriveId, sharing residue 7, return
                            	// identical attribute sets, so only the id test tells them apart.
                            	case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            			return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            			return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
                        }
                        // DriveId
                        if (fieldId == 11468837)
                        {
                        switch (attributeName)
                        {
                            	case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            			return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            			return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
                        }
                        break;
            }
			// Reached for unknown ids and for attribute kinds the field does not carry.
			return null;
	
		}	

		// get class attribute - XmlRoot etc.
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
                // Mirrors the three attributes declared on the class; any other kind gives null.
                switch (attributeName)
				{
						case XmlManagedMsg.AttributeEnum.Serializable :
								return new SerializableAttribute();
						case XmlManagedMsg.AttributeEnum.XmlRoot :
							return new XmlRootAttribute("CVModels_IPLibraryDriveInfo") {
									Namespace = "", IsNullable = false};
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
				}  // switch
			return null;
		}	
    }
}
