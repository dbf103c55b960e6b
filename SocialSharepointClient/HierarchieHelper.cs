/*
 * Holds one node of an account tree: an account name, a photo URL and about-me text, plus a child
 * list that the constructor starts empty rather than null.
 */
using System.Collections.Generic;

namespace SocialSharepointClient
{
    public class HierarchieHelper
    {
        public HierarchieHelper()
        {
            _childs = new List<HierarchieHelper>();
        }
        public string AccountName { get; set; }
        public string PhotoUrl { get; set; }
        public string AboutMe { get; set; }
        List<HierarchieHelper> _childs;
        public List<HierarchieHelper> Childs { get { return _childs; } set { _childs = value; } }
    }

}
