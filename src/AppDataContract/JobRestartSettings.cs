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
    [System.Xml.Serialization.XmlRootAttribute("App_JobRestartSettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class JobRestartSettings : CSMessageBase {
    
        private uint startPhaseRetryIntervalInMinutesField;
        public bool startPhaseRetryIntervalInMinutesFieldSpecified = false;
    
        private System.Collections.Generic.List<JobTypeRestartSetting> jobTypeRestartSettingListField;
        public bool jobTypeRestartSettingListFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint startPhaseRetryIntervalInMinutes {
            get {
                return this.startPhaseRetryIntervalInMinutesField;
            }
            set {
                this.startPhaseRetryIntervalInMinutesField = value;
                this.startPhaseRetryIntervalInMinutesFieldSpecified = true;
            }
        }
        public bool isstartPhaseRetryIntervalInMinutesSet {
            get {
                return startPhaseRetryIntervalInMinutesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElement("jobTypeRestartSettingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JobTypeRestartSetting")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobTypeRestartSetting> jobTypeRestartSettingList {
            get {
                return this.jobTypeRestartSettingListField;
            }
            set {
                this.jobTypeRestartSettingListField = value;
                this.jobTypeRestartSettingListFieldSpecified = true;
            }
        }
        public bool isjobTypeRestartSettingListSet {
            get {
                return jobTypeRestartSettingListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
			return new Cdef ("JobRestartSettings", "AppDataContract", 512263669);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 9265782:        // jobTypeRestartSettingList
							if (jobTypeRestartSettingList == null) {
								fieldValue = new List<JobTypeRestartSetting>();
								return false;
							}
                            fieldValue = jobTypeRestartSettingList;
							return jobTypeRestartSettingListFieldSpecified;										
						default:
						return false;						
					} // switch fieldId
				case 8:
					switch (fieldId)
					{
						case 4660358:        // startPhaseRetryIntervalInMinutes
                            fieldValue = startPhaseRetryIntervalInMinutes;
							return startPhaseRetryIntervalInMinutesFieldSpecified;										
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
				case 2:
					switch (fieldId)
					{
						case 9265782:        // jobTypeRestartSettingList
							jobTypeRestartSettingList = (List<JobTypeRestartSetting>) fieldValue;
							break;
						default:
							// do nothing
						break;
					}
				break;
				case 8:
					switch (fieldId)
					{
						case 4660358:        // startPhaseRetryIntervalInMinutes
							startPhaseRetryIntervalInMinutes = (uint) fieldValue;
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
				case 2:
					if (fieldId == 9265782)   // jobTypeRestartSettingList
					   return new JobTypeRestartSetting();												
					return null;
				default:
					return null;
			} // switch base
        }  // getElementInstance


        public override int getNameToFieldId(String fieldName)
        {
		    switch (fieldName) {
					case "startPhaseRetryIntervalInMinutes":
						return 4660358;

					case "jobTypeRestartSettingList":
						return 9265782;

			}
			return 0;
        }  // getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
			switch ( fieldId % 10 ) {					
				case 2:
					switch ( fieldId ) {
					case 9265782:  // jobTypeRestartSettingList
						return new Fdef("jobTypeRestartSettingList", PrimitiveType.OBJECT, 9265782, true, false);

					}  // switch field Id
					break;
				case 8:
					switch ( fieldId ) {
					case 4660358:  // startPhaseRetryIntervalInMinutes
						return new Fdef("startPhaseRetryIntervalInMinutes", PrimitiveType.INT, 4660358, false, false);

					}  // switch field Id
					break;
			}  // switch base
				return null;
        }  // getFieldDef

        public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>() {

				new Fdef ("startPhaseRetryIntervalInMinutes", PrimitiveType.INT, 4660358, false, false),
				new Fdef ("jobTypeRestartSettingList", PrimitiveType.OBJECT, 9265782, true, false)			};
			return fields;
		}  // getAllFields

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ( fieldId % 10 ) {					
				case 2:
					switch ( fieldId ) {
					case 9265782:  // jobTypeRestartSettingList
					switch ( attributeName ) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("jobTypeRestartSettingList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						case AttributeEnum.XmlList:
							return new XmlManagedMsg.ListAttribute("AppMsg.JobTypeRestartSetting");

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
					case 4660358:  // startPhaseRetryIntervalInMinutes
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
			    return new System.Xml.Serialization.XmlRootAttribute("App_JobRestartSettings")
  				{
					Namespace = "",
					IsNullable = false
				};

			case AttributeEnum.DataContract:
			    return new IMWSDataContract();
			}
			return null;
		}  // getClassAttribute

    } // JobRestartSettings

} // namespace AppDataContract
