/*
 * Holds a message that pairs an integer isUserCentric with a PlanInfo named planDetails. Both are
 * serialized for XML and data contracts, and each is flagged as specified when its setter runs.
 * The CSMessageBase overrides reach the two members by integer id, with isUserCentric in the
 * bucket of ids ending in 3 and planDetails in the bucket ending in 5. The message has no list
 * members, so getElementInstance never creates an element.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ApiDataContract
{

    [Serializable()]
    [XmlRoot("Api_UserPlanInfo", Namespace = "", IsNullable = false)]
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Created By Deserializer")]
    [System.Runtime.Serialization.DataContract]
    public class UserPlanInfo : CSMessageBase
    {
        /// <summary>
        /// A plain int with no range check. It is stored and reported as INT, so any int value is
        /// kept, not just 0 or 1.
        /// </summary>
        private int isUserCentricField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int isUserCentric
        {
            get
            {
                return isUserCentricField;
            }

            set
            {
                isUserCentricField = value;
                isUserCentricFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the is...Set pattern applied to the member isUserCentric. It only reads the
        /// flag, and its setter discards assignments.
        /// </summary>
        public bool isisUserCentricSet
        {
            get 
            {
                return this.isUserCentricFieldSpecified;
            }
            set { } 
        }


        public bool isUserCentricFieldSpecified;

        private PlanInfo planDetailsField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PlanInfo planDetails
        {
            get
            {
                return planDetailsField;
            }

            // Assigning null marks planDetails as specified. getFieldValue still reports a null
            // planDetails as a new PlanInfo with a false result.
            set
            {
                planDetailsField = value;
                planDetailsFieldSpecified = true;
            }
        }

        public bool isplanDetailsSet
        {
            get
            {
                return this.planDetailsFieldSpecified;
            }
            set { }
        }


        public bool planDetailsFieldSpecified;



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserPlanInfo", "ApiDataContract", 1986089090);
        }
        /// <summary>
        /// isUserCentric is boxed and returned with its flag even when it was never set, so 0 with
        /// false means unassigned. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10316943) { // isUserCentric
                        fieldValue = this.isUserCentric;
                        return this.isUserCentricFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13291225) { // planDetails
                        if (this.planDetails == null) {
                            fieldValue = new PlanInfo();
                            return false;
                        }
                        fieldValue = this.planDetails;
                        return this.planDetailsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The int unbox needs a boxed int exactly; a boxed long throws InvalidCastException and
        /// null throws NullReferenceException. A non-PlanInfo object for planDetails throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10316943) { // isUserCentric
                        this.isUserCentric = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13291225) { // planDetails
                        this.planDetails = (PlanInfo)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        

        /// <summary>
        /// Unknown or differently cased names return 0, and 0 matches no bucket in the by-id
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "isUserCentric":
                    return 10316943;
                case "planDetails":
                    return 13291225;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10316943) { // isUserCentric
                        return new XmlManagedMsg.Fdef("isUserCentric", XmlManagedMsg.PrimitiveType.INT, 10316943, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13291225) { // planDetails
                        return new XmlManagedMsg.Fdef("planDetails", XmlManagedMsg.PrimitiveType.CLASS, 13291225, false, false);
                    }
                    break;
                
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, with the attribute member first and then the element
        /// member.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("isUserCentric", XmlManagedMsg.PrimitiveType.INT, 10316943, false, false),
                new XmlManagedMsg.Fdef("planDetails", XmlManagedMsg.PrimitiveType.CLASS, 13291225, false, false),
            };
        }

        /// <summary>
        /// isUserCentric answers NCCFieldAttribute, and planDetails answers NCCList with no element
        /// name. Both answer IMWSMemberInterface, and anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 3: 
                    if (fieldId == 10316943) { // isUserCentric
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.NCCFieldAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInterface: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13291225) { // planDetails
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.NCCList: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSMemberInterface: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                
            }
            return null;
        }
        /// <summary>
        /// Returns Serializable, an XmlRoot named Api_UserPlanInfo with an empty namespace and
        /// IsNullable false, or the data-contract marker. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.NCCSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.NCCXmlRoot: return new XmlRootAttribute("Api_UserPlanInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSInterface: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }
}
