using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.ServiceModel;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateMigrateServerWorkqueueParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateMigrateServerWorkqueueParams: CSMessageBase {
        
        /// <summary>
        /// Serialized as an XML attribute, so any markup in the string is written as escaped
        /// attribute text, not as child elements.
        /// </summary>
        private string processingInfoXMLField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string processingInfoXML {
            get {
                return this.processingInfoXMLField;
            }
            set {
                this.processingInfoXMLField = value;
                // The flag is raised even for a null string, so set-to-null and never-set differ
                // only by the flag.
                this.processingInfoXMLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so callers can clear it. getFieldValue returns it, so clearing it makes the
        /// value read as unset.
        /// </summary>
        public bool processingInfoXMLFieldSpecified;

        
        private int appTypeIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                // appTypeId defaults to 0, so only this flag shows whether 0 was assigned or the
                // field was never set.
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool appTypeIdFieldSpecified;

        
        /// <summary>
        /// Follows the same 0-default rule as appTypeId, and its id 16773236 ends in 6 and is alone
        /// in that case.
        /// </summary>
        private int destinationClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destinationClientId {
            get {
                return this.destinationClientIdField;
            }
            set {
                this.destinationClientIdField = value;
                this.destinationClientIdFieldSpecified = true;
            }
        }

        public bool destinationClientIdFieldSpecified;

        
        /// <summary>
        /// Holds the enum's zero value until assigned, and the flag below separates that default
        /// from an explicit assignment.
        /// </summary>
        private FilerMigratedWorkflowScheduleStatus workflowScheduleStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilerMigratedWorkflowScheduleStatus workflowScheduleStatus {
            get {
                return this.workflowScheduleStatusField;
            }
            set {
                this.workflowScheduleStatusField = value;
                this.workflowScheduleStatusFieldSpecified = true;
            }
        }

        public bool workflowScheduleStatusFieldSpecified;

        
        private string migrateServerDetailsXMLField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string migrateServerDetailsXML {
            get {
                return this.migrateServerDetailsXMLField;
            }
            set {
                this.migrateServerDetailsXMLField = value;
                this.migrateServerDetailsXMLFieldSpecified = true;
            }
        }

        public bool migrateServerDetailsXMLFieldSpecified;
        
        /// <summary>
        /// Defaults to false, and isWinFsAppTypeFieldSpecified tells an assigned false from a
        /// never-assigned one.
        /// </summary>
        private bool isWinFsAppTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWinFsAppType
        {
            get
            {
                return this.isWinFsAppTypeField;
            }
            set
            {
                this.isWinFsAppTypeField = value;
                this.isWinFsAppTypeFieldSpecified = true;
            }
        }

        public bool isWinFsAppTypeFieldSpecified;

        public bool isprocessingInfoXMLSet
        {
            get
            {
                return this.processingInfoXMLFieldSpecified;
            }
            // Assignments to this and the other is...Set properties are discarded, so the flags
            // change only through the value setters or the public flag fields.
            set{}
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set{}
        }

        public bool isdestinationClientIdSet
        {
            get
            {
                return this.destinationClientIdFieldSpecified;
            }
            set{}
        }

        public bool isworkflowScheduleStatusSet
        {
            get
            {
                return this.workflowScheduleStatusFieldSpecified;
            }
            set{}
        }

        public bool ismigrateServerDetailsXMLSet
        {
            get
            {
                return this.migrateServerDetailsXMLFieldSpecified;
            }
            set{}
        }

        public bool isisWinFsAppTypeSet
        {
            get
            {
                return this.isWinFsAppTypeFieldSpecified;
            }
            set{}
        }

        #region CSMessageBase Members
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Each call builds a new Cdef from the class name, namespace and a fixed class number.
          return new XmlManagedMsg.Cdef("UpdateMigrateServerWorkqueueParams", "AppDataContract", 517091617);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by last digit, then by exact id. 12806920 and 5397820 both end in 0, so case
            // 0 tests them in turn. An id ending in 0 that is neither, such as the 0 from an
            // unknown name, returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12806920)
                    {
                        // Value-type members are boxed even when unset, so fieldValue is assigned
                        // for every known id and only the return value shows whether it was set.
                        fieldValue = this.workflowScheduleStatus; 
                        return this.workflowScheduleStatusFieldSpecified;
                    }
                    else if (fieldId == 5397820)
                    {
                        fieldValue = this.isWinFsAppType;
                        return this.isWinFsAppTypeFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 11953654)
                    {
                        // A null string is returned as null, with no substitute object.
                        fieldValue = this.processingInfoXML;
                        return this.processingInfoXMLFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 16773236)
                    {
                        // 16773236 % 10 is 6, so an id such as 6 itself reaches this case and
                        // returns false.
                        fieldValue = this.destinationClientId; 
                        return this.destinationClientIdFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId; 
                        return this.appTypeIdFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 5216739)
                    {
                        // 5216739 % 10 is 9, and it is the only member id ending in 9.
                        fieldValue = this.migrateServerDetailsXML;
                        return this.migrateServerDetailsXMLFieldSpecified;
                    }
                    else
                        return false;
                default:
                  return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12806920)
                    {
                        // A null fieldValue throws NullReferenceException on this unboxing cast.
                        // After the assignment, the setter raises the flag.
                        this.workflowScheduleStatus = (FilerMigratedWorkflowScheduleStatus)fieldValue;
                    }
                    else if (fieldId == 5397820)
                    {
                        // The same unboxing rule applies: only a boxed bool is accepted, and null
                        // throws.
                        this.isWinFsAppType = (bool)fieldValue;
                    }
                  // Also reached for ids ending in 0 that match neither member, and these change
                  // nothing.
                  return;
                case 4:
                    if (fieldId == 11953654)
                    {
                        // Strings accept null, which is stored and still marks the field as set. A
                        // non-string throws InvalidCastException.
                        this.processingInfoXML = (string)fieldValue;
                    }
                  return;
                case 6:
                    if (fieldId == 16773236)
                    {
                        // A boxed long throws InvalidCastException and null throws
                        // NullReferenceException.
                        this.destinationClientId = (int)fieldValue;
                    }
                  return;
                case 8:
                    if (fieldId == 6306678)
                    {
                        this.appTypeId = (int)fieldValue;
                    }
                  return;
                case 9:
                    if (fieldId == 5216739)
                    {
                        this.migrateServerDetailsXML = (string)fieldValue;
                    }
                  return;
                default:
                  // Ids whose last digit is 1, 2, 3, 5 or 7 belong to no member and are ignored.
                  return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
        
            switch (fieldId % 10)
            {
                default:
                  // No member is a list, so there is never an element to create and every id gets
                  // null.
                  return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
                // Each id returned here is the one compared in the switch-based methods, so
                // renaming or renumbering a member means changing all of them and getAllFields
                // together.
                case "processingInfoXML":
                    return 11953654;
                case "appTypeId":
                    return 6306678;
                case "destinationClientId":
                    return 16773236;
                case "workflowScheduleStatus":
                    return 12806920;
                case "migrateServerDetailsXML":
                    return 5216739;
                case "isWinFsAppType":
                    return 5397820;
                default:
                  // Unknown names map to 0, which reaches case 0 in the other methods and then
                  // matches neither id there.
                  return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 12806920)
                    {
                        // The last argument is true only for workflowScheduleStatus, the one
                        // enum-typed member, and it must agree with its getAllFields entry.
                        return new XmlManagedMsg.Fdef("workflowScheduleStatus", (XmlManagedMsg.PrimitiveType)17, 12806920, false, true);
                    }
                    else if (fieldId == 5397820)
                    {
                        // Shares case 0 with workflowScheduleStatus because 5397820 % 10 is also
                        // 0.
                        return new XmlManagedMsg.Fdef("isWinFsAppType", (XmlManagedMsg.PrimitiveType)11, 5397820, false, false);
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 11953654)
                    {
                        // The type code, id and flags must stay equal to the processingInfoXML
                        // entry in getAllFields, and a new Fdef is built on each call.
                        return new XmlManagedMsg.Fdef("processingInfoXML", (XmlManagedMsg.PrimitiveType)8, 11953654, false, false);
                    }
                    else
                    return null;
                case 6:
                    if (fieldId == 16773236)
                    {
                        return new XmlManagedMsg.Fdef("destinationClientId", (XmlManagedMsg.PrimitiveType)1, 16773236, false, false);
                    }
                    else
                    return null;
                case 8:
                    if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", (XmlManagedMsg.PrimitiveType)1, 6306678, false, false);
                    }
                    else
                    return null;
                case 9:
                    if (fieldId == 5216739)
                    {
                        return new XmlManagedMsg.Fdef("migrateServerDetailsXML", (XmlManagedMsg.PrimitiveType)8, 5216739, false, false);
                    }
                    else
                    return null;
                default:
                  return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
          // Lists members in declaration order, which differs from the digit order of the
          // switches.
          return new List<XmlManagedMsg.Fdef>()
          {
                new XmlManagedMsg.Fdef("processingInfoXML", (XmlManagedMsg.PrimitiveType)8, 11953654, false, false),
                new XmlManagedMsg.Fdef("appTypeId", (XmlManagedMsg.PrimitiveType)1, 6306678, false, false),
                new XmlManagedMsg.Fdef("destinationClientId", (XmlManagedMsg.PrimitiveType)1, 16773236, false, false),
                new XmlManagedMsg.Fdef("workflowScheduleStatus", (XmlManagedMsg.PrimitiveType)17, 12806920, false, true),
                new XmlManagedMsg.Fdef("migrateServerDetailsXML", (XmlManagedMsg.PrimitiveType)8, 5216739, false, false),
                new XmlManagedMsg.Fdef("isWinFsAppType", (XmlManagedMsg.PrimitiveType)11, 5397820, false, false)
          };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12806920)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                               return new IMWSDataMember();
                            default:
                                  return null;
                        }
                    }
                    // Reached only when fieldId is not 12806920, since every path in the switch
                    // above returns.
                    if (fieldId == 5397820)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that is neither member breaks out here, and the method
                    // returns null.
                    break;
                case 4:
                    if (fieldId == 11953654)
                    {
                        // Every member here reports an XmlAttribute and a data-member marker,
                        // matching its property attributes, and other kinds give null.
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                               return new IMWSDataMember();
                            default:
                                  return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16773236)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                               return new IMWSDataMember();
                            default:
                                  return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                               return new IMWSDataMember();
                            default:
                                  return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5216739)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)36:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                               return new IMWSDataMember();
                            default:
                                  return null;
                        }
                    }
                    break;
                default:
                  return null;
            }
            // Shared fallthrough for ids whose digit matches a case but whose full id is not a
            // member.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)35:
                  // Keeps the same root element name and settings as the XmlRoot attribute on the
                  // class declaration.
                  return new XmlRootAttribute("App_UpdateMigrateServerWorkqueueParams") {Namespace="", IsNullable=false};
                case (XmlManagedMsg.AttributeEnum)34:
                  return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)39:
                  return new IMWSDataContract();
                default:
                  return null;
            }
        }
        #endregion
    }
}
