/*
 * Carries one optional boolean, forceQuit, plus the CSMessageBase overrides through which generic
 * code reads, writes and describes it by numeric field id. The name "forceQuit" maps to 1225690.
 * Each id-based method first switches on fieldId % 10 (0 here) and then compares the exact id.
 * Each value is paired with forceQuitFieldSpecified, which the property setter raises and
 * getFieldValue returns, so a deliberate false differs from an untouched default.
 */
namespace ActiveDirectoryDataContract
{
	using System.Runtime.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentQuit", Namespace="", IsNullable=false)]
	[DataContract()]
	public class ADDistributedAgentQuit : CSMessageBase {
		
		private bool forceQuitField;
		
		/// <summary>
		/// False on a new instance and raised only by assigning forceQuit. Clearing this public
		/// field directly marks the value unset while forceQuitField keeps its content.
		/// </summary>
		public bool forceQuitFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool forceQuit {
			get {
				return this.forceQuitField;
			}
			// Any assignment, false included, sets the specified flag.
			set {
				this.forceQuitField = value;
				this.forceQuitFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag only; its empty setter ignores assignments.
		/// </summary>
		public bool isforceQuitSet
		{
			get { return this.forceQuitFieldSpecified; }
			set { }
		}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ADDistributedAgentQuit","ActiveDirectoryDataContract",2049502292);
        }
        /// <summary>
        /// Puts the boxed forceQuit into fieldValue and returns whether it was specified. For other
        /// ids fieldValue keeps whatever the caller passed.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
        {
            ADDistributedAgentQuit obj = this;

            // 1225690 ends in 0, so the 0 that getNameToFieldId gives for an unknown name also
            // enters this branch. It then fails the exact comparison and returns false.
            if ((fieldId%10)==0)
            {
                if (fieldId==1225690)
                {
                    fieldValue = (System.Object)obj.forceQuit;
                    return obj.forceQuitFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Assigns through the property so the flag is raised. A null or non-bool fieldValue makes
        /// the unboxing cast throw, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==1225690)
                    {
                        this.forceQuit = (bool)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here holds an element instance, so the result is null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {

            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName=="forceQuit")
            {
                return 1225690;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Describes forceQuit as a BOOL field with the same name and id that getAllFields uses;
        /// any other id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==1225690)
                    {
                        return new XmlManagedMsg.Fdef("forceQuit",XmlManagedMsg.PrimitiveType.BOOL,1225690,false,false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// A new list on each call, holding the one descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("forceQuit",XmlManagedMsg.PrimitiveType.BOOL,1225690,false,false)               };
        }
        /// <summary>
        /// Hands back fresh attribute objects for forceQuit according to the requested kind, and
        /// null for other kinds or ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==1225690)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CvimwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.CvimwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentQuit") {Namespace="",IsNullable=false};
            default:
                return null;
            }
        }
	}
}
