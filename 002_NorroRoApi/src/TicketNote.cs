namespace NorroRo.Api

{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]

    [System.Diagnostics.DebuggerStepThroughAttribute()]

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://norroro.net/ATWS/v1_6/")]

    public class TicketNote : Entity

    {

        object creatorResourceIDField;

        
        
        object descriptionField;

        
        
        object lastActivityDateField;

        
        
        object noteTypeField;

        
        
        object publishField;

        
        
        object ticketIDField;

        
        
        object titleField;

        
        
        object impersonatorCreatorResourceIDField;

        
        
        object impersonatorUpdaterResourceIDField;

        
        
        object createDateTimeField;

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]

        public object CreatorResourceID

        {

            get

            {

                return this.creatorResourceIDField;

            }

            set

            {

                this.creatorResourceIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]

        public object Description

        {

            get

            {

                return this.descriptionField;

            }

            set

            {

                this.descriptionField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]

        public object LastActivityDate

        {

            get

            {

                return this.lastActivityDateField;

            }

            set

            {

                this.lastActivityDateField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]

        public object NoteType

        {

            get

            {

                return this.noteTypeField;

            }

            set

            {

                this.noteTypeField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]

        public object Publish

        {

            get

            {

                return this.publishField;

            }

            set

            {

                this.publishField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]

        public object TicketID

        {

            get

            {

                return this.ticketIDField;

            }

            set

            {

                this.ticketIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]

        public object Title

        {

            get

            {

                return this.titleField;

            }

            set

            {

                this.titleField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]

        public object ImpersonatorCreatorResourceID

        {

            get

            {

                return this.impersonatorCreatorResourceIDField;

            }

            set

            {

                this.impersonatorCreatorResourceIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]

        public object ImpersonatorUpdaterResourceID

        {

            get

            {

                return this.impersonatorUpdaterResourceIDField;

            }

            set

            {

                this.impersonatorUpdaterResourceIDField = value;

            }

        }

        
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]

        public object CreateDateTime

        {

            get

            {

                return this.createDateTimeField;

            }

            set

            {

                this.createDateTimeField = value;

            }

        }

    }
    
}
