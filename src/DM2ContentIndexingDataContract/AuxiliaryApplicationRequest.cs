/*
 * Holds a request made of two integer ids and an applications string, and lets a message framework
 * read and write these values either through ordinary properties or by numeric field id. Each
 * value lives in a private field paired with a public Specified flag that its setter raises, so a
 * caller can tell an assigned value from the default zero or null. getNameToFieldId turns a
 * property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * find the field by the id's last decimal digit, followed by an exact compare. getAllFields,
 * getClassDef and getClassAttribute describe the type itself and mirror the attributes declared on
 * the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DM2ContentIndexingDataContract {
		/// <summary>
		///A request object to get the list of applications for which My_Data is enabled
		/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AuxiliaryApplicationRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AuxiliaryApplicationRequest: CSMessageBase {
        /**
         The request contains an int parameter which uniquely represents the FMC client.
        **/
		
		private int clientIdField;
		
		/// <summary>
		/// Becomes true on the first assignment through clientId and is never lowered by the
		/// property. Because it is a public field, code can also set or clear it directly.
		/// getFieldValue returns this flag as its answer to whether clientId holds a value.
		/// </summary>
		public bool clientIdFieldSpecified ;
        
		/// <summary>
		/// Setting clientId to 0 still marks it as specified, so a 0 sent on purpose and no value
		/// at all differ only in clientIdFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
        /// <summary>
        /// The getter mirrors clientIdFieldSpecified and the setter is empty, so any assignment to
        /// this property is discarded. Clearing the flag has to go through the field itself.
        /// </summary>
        public bool isclientIdSet{
            get{
                return clientIdFieldSpecified;
            }
            set{
            }
        }
        /**
         The request contains an int parameter which uniquely represents the logged in user.
        **/
		
		private int userIdField;
		
		public bool userIdFieldSpecified ;
        
		/// <summary>
		/// Follows the same pattern as clientId: every assignment, 0 included, raises
		/// userIdFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
        public bool isuserIdSet{
            get{
                return userIdFieldSpecified;
            }
            set{
            }
        }
        /**
         The request contains a String parameter by which the ServiceManager would know if the MyData is enabled for this application.
        **/
		
		private string applicationsField;
		
		public bool applicationsFieldSpecified ;
        
		/// <summary>
		/// Assigning null still raises applicationsFieldSpecified, so a field marked as specified
		/// can hold a null string.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string applications {
			get {
				return this.applicationsField;
			}
			set {
				this.applicationsField = value;
				this.applicationsFieldSpecified = true;
			}
		}
        public bool isapplicationsSet{
            get{
                return applicationsFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("AuxiliaryApplicationRequest","DM2ContentIndexingDataContract",250247781);
        }
        /// <summary>
        /// Switches on fieldId % 10 and then checks the full id, so an id that only shares the last
        /// digit falls through to false. For 2829894, 2829894 % 10 is 4 and the id matches, so
        /// fieldValue receives userId and the result is userIdFieldSpecified. The value is written
        /// even when the flag is false, so callers must rely on the return value rather than on
        /// fieldValue. For an unknown id, fieldValue is left as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 14460195) {
                        fieldValue = this.applications;
                        return this.applicationsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag. The int casts unbox, so a null or non-int object for clientId or userId
        /// throws, while applications accepts null. An unknown id, or one whose last digit hits no
        /// case, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                default:
                    return;
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = (int)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 14460195) {
                        this.applications = (string)fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = (int)fieldValue;
                    }
                    return;
            }
        }
        /// <summary>
        /// No field here is a nested element, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively, and any other name gives 0. Since 0 % 10
        /// is 0 and no id-based method has a case 0, those methods answer false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "clientId":
                    return 2438726;
                case "userId":
                    return 2829894;
                case "applications":
                    return 14460195;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the same name, type and id that getAllFields uses.
        /// An id that matches no field returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 4:
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INTEGER, 2829894, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 14460195) {
                        return new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.STRING, 14460195, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the three fields in declaration order as a new list on each call, so changing
        /// the returned list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INTEGER, 2829894, false, false),
                new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.STRING, 14460195, false, false)
            };
        }
        /// <summary>
        /// Each known field answers both XmlAttributeAttribute and IMWSDataMember, in line with the
        /// XmlAttribute and DataMember on its property. Any other attribute kind returns null from
        /// the inner switch. An unknown id breaks out of the outer switch to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14460195) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Reports the class-level attributes: SerializableAttribute, and an XmlRootAttribute with
        /// the same element name, empty namespace and IsNullable false as the XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_AuxiliaryApplicationRequest"){Namespace = "",IsNullable = false};
            }
            // Asking for IMWSDataContract yields a new instance, in line with the DataContract on
            // the class. Every other kind gives null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
