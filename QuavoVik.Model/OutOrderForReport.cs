/*
 * A serializable report variant of OutOrder that adds a StateStr string, with CustomInfo display
 * names on both the type and that property.
 */
using System;

namespace QuavoVik.Model
{
    [Serializable]
    [DaltaTiaEnergy.CustomInfoAttribute(CnName = "送货单")]
    public class OutOrderForReport:OutOrder
    {
        private string stateStr;
        [DaltaTiaEnergy.CustomInfoAttribute(CnName = "状态")]
        public string StateStr
        {
            get { return stateStr; }
            set { stateStr = value; }
        }
    }
}
