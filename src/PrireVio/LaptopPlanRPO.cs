/*
 * Holds a nested SLAOptions object and an integer backupFrequency as a message readable by
 * property or by numeric field id. Each setter raises a Specified flag, so an unassigned 0 or null
 * can be told apart from a set value. The CSMessageBase overrides branch on the id's last digit
 * before matching the full id: 2 for backupFrequency and 4 for SLA.
 */
using System.Collections.Generic;
using System;
using Microsoft.Win32;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRPO",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopPlanRPO : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Null until assigned; assigning null through the property still marks SLA as set.
        /// </summary>
        private SLAOptions SLAField;
        public bool SLAFieldSpecified;
        private int backupFrequencyField;
        public bool backupFrequencyFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SLAOptions SLA
        {
            get
            {return this.SLAField;
            }
            set
            {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }
        public bool isSLASet
        {get{return this.SLAFieldSpecified;}
        set{}
        }
        /// <summary>
        /// Reads 0 until assigned, with backupFrequencyFieldSpecified separating that default from
        /// an explicit 0. Nothing here limits the range, so negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupFrequency
        {
            get
            {return this.backupFrequencyField;
            }
            set
            {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }
        public bool isbackupFrequencySet
        {get{return this.backupFrequencyFieldSpecified;}
        set{}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaptopPlanRPO", "PrireVio",2021842606);
        }
        /// <summary>
        /// Returns the value and whether it was set. For 82184, 82184 % 10 = 4 leads to case 4 and
        /// then the SLA branch; for 14715322 the digit is 2. Other ids return false and leave
        /// fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 14715322:
                            fieldValue=this.backupFrequency;
                            return this.backupFrequencyFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 82184:
                            // A null SLA gives the caller a new SLAOptions and false; the new
                            // object is not kept on this instance.
                            if(this.SLA == null)
                            {fieldValue = new SLAOptions();return false;}
                            fieldValue=this.SLA;
                            return this.SLAFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Goes through the properties, so the flags are raised. backupFrequency rejects a boxed
        /// long with InvalidCastException and null with NullReferenceException, while SLA accepts
        /// null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 14715322:this.backupFrequency=(int)fieldValue;break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 82184:this.SLA=(SLAOptions)fieldValue;break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SLA":
                    return 82184;
                case "backupFrequency":
                    return 14715322;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 14715322: return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.INTEGER, 14715322, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 82184: return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.CLASS, 82184, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists backupFrequency before SLA, reversing declaration order, and builds a fresh
            // list on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.INTEGER, 14715322, false, false),new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.CLASS, 82184, false, false)};
        }
        /// <summary>
        /// backupFrequency answers XMLATTRIBUTE and DATAMEMBER, and SLA answers XMLELEMENT with
        /// unqualified form and DATAMEMBER. Every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 14715322: switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 82184: switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the serializable, XmlRoot CVModels_LaptopPlanRPO and data contract attributes
        /// matching the class declaration, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLECLASS:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRPO") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }

            return null;
        }
    }
}
