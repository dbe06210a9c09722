using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    #if __MonoCS__
        using AppMsg;
    #else
        using XmlManagedMsg;
    #endif


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobTypeRestartSetting", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class JobTypeRestartSetting : CSMessageBase {
    
        private bool killRunningJobWhenTotalRunningTimeExpiresField;
        public bool killRunningJobWhenTotalRunningTimeExpiresFieldSpecified = false;
    
        private uint maxRestartsField;
        public bool maxRestartsFieldSpecified = false;
    
        private bool enableTotalRunningTimeField;
        public bool enableTotalRunningTimeFieldSpecified = false;
    
        private bool restartableField;
        public bool restartableFieldSpecified = false;
    
        private string jobTypeNameField;
        public bool jobTypeNameFieldSpecified = false;
    
        private uint restartIntervalInMinutesField;
        public bool restartIntervalInMinutesFieldSpecified = false;
    
        private bool preemptableField;
        public bool preemptableFieldSpecified = false;
    
        private uint totalRunningTimeField;
        public bool totalRunningTimeFieldSpecified = false;
    
        private uint jobTypeField;
        public bool jobTypeFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool killRunningJobWhenTotalRunningTimeExpires {
            get {
                return this.killRunningJobWhenTotalRunningTimeExpiresField;
            }
            set {
                this.killRunningJobWhenTotalRunningTimeExpiresField = value;
                this.killRunningJobWhenTotalRunningTimeExpiresFieldSpecified = true;
            }
        }
        public bool iskillRunningJobWhenTotalRunningTimeExpiresSet {
            get {
                return killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint maxRestarts {
            get {
                return this.maxRestartsField;
            }
            set {
                this.maxRestartsField = value;
                this.maxRestartsFieldSpecified = true;
            }
        }
        public bool ismaxRestartsSet {
            get {
                return maxRestartsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableTotalRunningTime {
            get {
                return this.enableTotalRunningTimeField;
            }
            set {
                this.enableTotalRunningTimeField = value;
                this.enableTotalRunningTimeFieldSpecified = true;
            }
        }
        public bool isenableTotalRunningTimeSet {
            get {
                return enableTotalRunningTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restartable {
            get {
                return this.restartableField;
            }
            set {
                this.restartableField = value;
                this.restartableFieldSpecified = true;
            }
        }
        public bool isrestartableSet {
            get {
                return restartableFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobTypeName {
            get {
                return this.jobTypeNameField;
            }
            set {
                this.jobTypeNameField = value;
                this.jobTypeNameFieldSpecified = true;
            }
        }
        public bool isjobTypeNameSet {
            get {
                return jobTypeNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint restartIntervalInMinutes {
            get {
                return this.restartIntervalInMinutesField;
            }
            set {
                this.restartIntervalInMinutesField = value;
                this.restartIntervalInMinutesFieldSpecified = true;
            }
        }
        public bool isrestartIntervalInMinutesSet {
            get {
                return restartIntervalInMinutesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preemptable {
            get {
                return this.preemptableField;
            }
            set {
                this.preemptableField = value;
                this.preemptableFieldSpecified = true;
            }
        }
        public bool ispreemptableSet {
            get {
                return preemptableFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint totalRunningTime {
            get {
                return this.totalRunningTimeField;
            }
            set {
                this.totalRunningTimeField = value;
                this.totalRunningTimeFieldSpecified = true;
            }
        }
        public bool istotalRunningTimeSet {
            get {
                return totalRunningTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet {
            get {
                return jobTypeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
			return new Cdef ("JobTypeRestartSetting", "AppDataContract", 507390360);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 4439880:        // totalRunningTime
                            fieldValue = totalRunningTime;
							return totalRunningTimeFieldSpecified;										
						default:
						return false;						
					} // switch fieldId
				case 1:
					switch (fieldId)
					{
						case 15504361:        // restartable
                            fieldValue = restartable;
							return restartableFieldSpecified;										
						case 4946071:        // jobType
                            fieldValue = jobType;
							return jobTypeFieldSpecified;										
						default:
						return false;						
					} // switch fieldId
				case 2:
					switch (fieldId)
					{
						case 1460502:        // killRunningJobWhenTotalRunningTimeExpires
                            fieldValue = killRunningJobWhenTotalRunningTimeExpires;
							return killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;										
						default:
						return false;						
					} // switch fieldId
				case 3:
					switch (fieldId)
					{
						case 10470123:        // enableTotalRunningTime
                            fieldValue = enableTotalRunningTime;
							return enableTotalRunningTimeFieldSpecified;										
						default:
						return false;						
					} // switch fieldId
				case 4:
					switch (fieldId)
					{
						case 4473794:        // jobTypeName
                            fieldValue = jobTypeName;
							return jobTypeNameFieldSpecified;										
						default:
						return false;						
					} // switch fieldId
				case 7:
					switch (fieldId)
					{
						case 5197737:        // preemptable
                            fieldValue = preemptable;
							return preemptableFieldSpecified;										
						default:
						return false;						
					} // switch fieldId
				case 8:
					switch (fieldId)
					{
						case 756168:        // maxRestarts
                            fieldValue = maxRestarts;
							return maxRestartsFieldSpecified;										
						case 13692518:        // restartIntervalInMinutes
                            fieldValue = restartIntervalInMinutes;
							return restartIntervalInMinutesFieldSpecified;										
						default:
						return false;						
					} // switch fieldId
				default:
				return false;
				} // switch base
		} // getFieldValue

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 4439880:        // totalRunningTime
							totalRunningTime = (uint) fieldValue;
							break;
						default:
							// do nothing
						break;
					}
				break;
				case 1:
					switch (fieldId)
					{
						case 15504361:        // restartable
							restartable = (bool) fieldValue;
							break;
						case 4946071:        // jobType
							jobType = (uint) fieldValue;
							break;
						default:
							// do nothing
						break;
					}
				break;
				case 2:
					switch (fieldId)
					{
						case 1460502:        // killRunningJobWhenTotalRunningTimeExpires
							killRunningJobWhenTotalRunningTimeExpires = (bool) fieldValue;
							break;
						default:
							// do nothing
						break;
					}
				break;
				case 3:
					switch (fieldId)
					{
						case 10470123:        // enableTotalRunningTime
							enableTotalRunningTime = (bool) fieldValue;
							break;
						default:
							// do nothing
						break;
					}
				break;
				case 4:
					switch (fieldId)
					{
						case 4473794:        // jobTypeName
							jobTypeName = (string) fieldValue;
							break;
						default:
							// do nothing
						break;
					}
				break;
				case 7:
					switch (fieldId)
					{
						case 5197737:        // preemptable
							preemptable = (bool) fieldValue;
							break;
						default:
							// do nothing
						break;
					}
				break;
				case 8:
					switch (fieldId)
					{
						case 756168:        // maxRestarts
							maxRestarts = (uint) fieldValue;
							break;
						case 13692518:        // restartIntervalInMinutes
							restartIntervalInMinutes = (uint) fieldValue;
							break;
						default:
							// do nothing
						break;
					}
				break;
			} // switch base
		} // setFieldValue

        public override Object getElementInstance(int fieldId)
        {
		    switch ( fieldId % 10  ) {
				default:
					return null;
			} // switch base
        }  // getElementInstance


        public override int getNameToFieldId(String fieldName)
        {
		    switch (fieldName) {
					case "killRunningJobWhenTotalRunningTimeExpires":
						return 1460502;

					case "maxRestarts":
						return 756168;

					case "enableTotalRunningTime":
						return 10470123;

					case "restartable":
						return 15504361;

					case "jobTypeName":
						return 4473794;

					case "restartIntervalInMinutes":
						return 13692518;

					case "preemptable":
						return 5197737;

					case "totalRunningTime":
						return 4439880;

					case "jobType":
						return 4946071;

			}
			return 0;
        }  // getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
			switch ( fieldId % 10 ) {					
				case 0:
					switch ( fieldId ) {
					case 4439880:  // totalRunningTime
						return new Fdef("totalRunningTime", PrimitiveType.INT, 4439880, false, false);

					}  // switch field Id
					break;
				case 1:
					switch ( fieldId ) {
					case 15504361:  // restartable
						return new Fdef("restartable", PrimitiveType.BOOL, 15504361, false, false);

					case 4946071:  // jobType
						return new Fdef("jobType", PrimitiveType.INT, 4946071, false, false);

					}  // switch field Id
					break;
				case 2:
					switch ( fieldId ) {
					case 1460502:  // killRunningJobWhenTotalRunningTimeExpires
						return new Fdef("killRunningJobWhenTotalRunningTimeExpires", PrimitiveType.BOOL, 1460502, false, false);

					}  // switch field Id
					break;
				case 3:
					switch ( fieldId ) {
					case 10470123:  // enableTotalRunningTime
						return new Fdef("enableTotalRunningTime", PrimitiveType.BOOL, 10470123, false, false);

					}  // switch field Id
					break;
				case 4:
					switch ( fieldId ) {
					case 4473794:  // jobTypeName
						return new Fdef("jobTypeName", PrimitiveType.STR, 4473794, false, false);

					}  // switch field Id
					break;
				case 7:
					switch ( fieldId ) {
					case 5197737:  // preemptable
						return new Fdef("preemptable", PrimitiveType.BOOL, 5197737, false, false);

					}  // switch field Id
					break;
				case 8:
					switch ( fieldId ) {
					case 756168:  // maxRestarts
						return new Fdef("maxRestarts", PrimitiveType.INT, 756168, false, false);

					case 13692518:  // restartIntervalInMinutes
						return new Fdef("restartIntervalInMinutes", PrimitiveType.INT, 13692518, false, false);

					}  // switch field Id
					break;
			}  // switch base
				return null;
        }  // getFieldDef

        public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>() {

				new Fdef ("killRunningJobWhenTotalRunningTimeExpires", PrimitiveType.BOOL, 1460502, false, false),
				new Fdef ("maxRestarts", PrimitiveType.INT, 756168, false, false),
				new Fdef ("enableTotalRunningTime", PrimitiveType.BOOL, 10470123, false, false),
				new Fdef ("restartable", PrimitiveType.BOOL, 15504361, false, false),
				new Fdef ("jobTypeName", PrimitiveType.STR, 4473794, false, false),
				new Fdef ("restartIntervalInMinutes", PrimitiveType.INT, 13692518, false, false),
				new Fdef ("preemptable", PrimitiveType.BOOL, 5197737, false, false),
				new Fdef ("totalRunningTime", PrimitiveType.INT, 4439880, false, false),
				new Fdef ("jobType", PrimitiveType.INT, 4946071, false, false)			};
			return fields;
		}  // getAllFields

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ( fieldId % 10 ) {					
				case 0:
					switch ( fieldId ) {
					case 4439880:  // totalRunningTime
					switch ( attributeName ) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							break;
					}  // switch attribute names						
						break;
					}
					break;
				case 1:
					switch ( fieldId ) {
					case 15504361:  // restartable
					switch ( attributeName ) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							break;
					}  // switch attribute names						
						break;
					}
					switch ( fieldId ) {
					case 4946071:  // jobType
					switch ( attributeName ) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							break;
					}  // switch attribute names						
						break;
					}
					break;
				case 2:
					switch ( fieldId ) {
					case 1460502:  // killRunningJobWhenTotalRunningTimeExpires
					switch ( attributeName ) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							break;
					}  // switch attribute names						
						break;
					}
					break;
				case 3:
					switch ( fieldId ) {
					case 10470123:  // enableTotalRunningTime
					switch ( attributeName ) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							break;
					}  // switch attribute names						
						break;
					}
					break;
				case 4:
					switch ( fieldId ) {
					case 4473794:  // jobTypeName
					switch ( attributeName ) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							break;
					}  // switch attribute names						
						break;
					}
					break;
				case 7:
					switch ( fieldId ) {
					case 5197737:  // preemptable
					switch ( attributeName ) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							break;
					}  // switch attribute names						
						break;
					}
					break;
				case 8:
					switch ( fieldId ) {
					case 756168:  // maxRestarts
					switch ( attributeName ) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							break;
					}  // switch attribute names						
						break;
					}
					switch ( fieldId ) {
					case 13692518:  // restartIntervalInMinutes
					switch ( attributeName ) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							break;
					}  // switch attribute names						
						break;
					}
					break;
			}  // switch base
			return null;
		} // getFieldAttribute

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.Serializable:
			    return new System.SerializableAttribute();

			case AttributeEnum.XmlRoot:
			    return new System.Xml.Serialization.XmlRootAttribute("App_JobTypeRestartSetting")
  				{
					Namespace = "",
					IsNullable = false
				};

			case AttributeEnum.DataContract:
			    return new IMWSDataContract();
			}
			return null;
		}  // getClassAttribute

    } // JobTypeRestartSetting

} // namespace AppDataContract
