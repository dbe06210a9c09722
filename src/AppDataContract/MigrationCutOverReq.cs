/*
 * Defines a request message holding a single nested SubtaskEntity, written as an unqualified child
 * element. A public flag raised by the setter records whether schedule was assigned, and the
 * CSMessageBase overrides read, write, name and describe that one field by its integer id.
 * getFieldValue never returns a null schedule: when none is stored, it supplies a new
 * SubtaskEntity and reports the field as unset.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_MigrationCutOverReq", Namespace = "", IsNullable = false)]
    public class MigrationCutOverReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the setter stores the given reference, so changes made to that
        /// object later show through this request.
        /// </summary>
        private CvEntitiesDataContract.SubtaskEntity scheduleField;

        /// <summary>
        /// Raised by the setter, even when null is assigned, and never lowered by this class.
        /// </summary>
        public bool scheduleFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubtaskEntity schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports the flag, which may be true while schedule is null.
        /// </summary>
        public bool isscheduleSet
        {
            get
            {
                return this.scheduleFieldSpecified;
            }
            set
            {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MigrationCutOverReq", "AppDataContract", 516045014);
        }

        /// <summary>
        /// Example: 6722199 % 10 is 9, which passes the first test. The SubtaskEntity returned for
        /// a null schedule is not stored, so every such call gets a fresh one and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 9) // only field names with trailing digit 9 
            {
                switch (fieldId)
                {
                    case 6722199: // fieldName: schedule
                        if (this.schedule == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                            return false;
                        }
                        fieldValue = this.schedule;
                        return this.scheduleFieldSpecified;
                    default:
                        break;
                }
            }
            return false;
        }

        /// <summary>
        /// A null value passes the reference cast and clears schedule while still raising the flag;
        /// an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 9) // only field names with trailing digit 9 
            {
                if (fieldId == 6722199) // fieldName: schedule
                {
                    this.schedule = ((CvEntitiesDataContract.SubtaskEntity)fieldValue);
                }
            }
        }

        /// <summary>
        /// Returns null for every id, schedule included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // there may be multiple fieldNames with same 31 digit hash
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name schedule maps to an id; anything else gives 0, which fails every %
        /// 10 == 9 test.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "schedule")
            {
                return 6722199;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 9) // only field names with trailing digit 9 
            {
                switch (fieldId) // there may be multiple fieldNames with same 31 digit hash
                {
                    case 6722199: // fieldName: schedule
                        return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType._list, 6722199, false);
                    default: break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-entry list on each call, using the same values as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _fieldsList = new List<XmlManagedMsg.Fdef>();
            _fieldsList.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType._list, 6722199, false));
            return _fieldsList;
        }

        /// <summary>
        /// XMLELEMENT yields a new XmlElementAttribute with no element name and unqualified form,
        /// like the one on the property. DATAMEMBER yields an IMWSDataMember, and other kinds or
        /// ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 9) // only field names with trailing digit 9 
            {
                switch (fieldId) // there may be multiple fieldNames with same 31 digit hash
                {
                    case 6722199: // fieldName: schedule
                        #region field - schedule
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Create your new XmlElementAttribute
                                System.Xml.Serialization.XmlElementAttribute dataMemberAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                dataMemberAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return dataMemberAttribute;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    #endregion // field=schedule
                    default: break;
                }
            }
            return null;
        }

        /// <summary>
        /// Only SERIALIZABLE, XMLROOT and DATACONTRACT are answered; the root uses
        /// App_MigrationCutOverReq with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_MigrationCutOverReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }    
}
