/*
 * Holds one project display model in view state for a web user control. Assigning it first builds
 * the model's image path from its own fields. Reading it returns the stored model, or a newly
 * built default model when none has been stored.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using QuasaLia.WAModel;
using QuasaLia.WAModel.Common;
using QuasaLia.WAModel.Shopping;
using QuasaLia.WAModel.Utils;
using QuasaLia.WAModel.Utils.CacheProvider;
using QuasaLia.WADAL;
using QuasaLia.WADAL.Common;
using QuasaLia.WADAL.Members;
using QuasaLia.WADAL.SysAdmin;
using QuasaLia.WADAL.Shopping;
using QuasaLia.WADAL.Product;

    
    public partial class Project_UserControls_Project200X150HOT_DISCOVER : System.Web.UI.UserControl
    {
        public QuasaLia.WADAL.Common.Location dalLoc = new QuasaLia.WADAL.Common.Location();
        
        protected void Page_Load(object sender, EventArgs e)
        {
            

        }

        public ProjectShowModel Project
        {
            get
            {
                // View state is carried across postbacks, so a model assigned on an earlier
                // request is still returned here.
                if (this.ViewState["Project"] != null)
                {
                    return this.ViewState["Project"] as ProjectShowModel;
                }
                else
                {
                    // This default is rebuilt on every read and never stored, so changes made to
                    // it are lost.
                    ProjectShowModel project = new ProjectShowModel();
                    project.ProjectName = "test";
                    project.Category = "category";
                    project.Address = "address";

                    project.ProjectDescription = "该项目主要是骗人的和假的，哈，生活和工作。";
                    return project;
                }
            }
            set
            {
                // With CreationCode "A1", CategoryID 3 and UserID 7, this gives
                // "../Project/ProjectPics/A137200x150.jpg", with no separators between the parts.
                value.ImagePath = "../Project/ProjectPics/" + value.CreationCode + value.CategoryID +
                                     value.UserID +
                                     "200x150.jpg";
                this.ViewState["Project"] = value;
            }
        }
    }
