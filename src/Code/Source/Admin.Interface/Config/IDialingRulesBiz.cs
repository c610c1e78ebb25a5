/*
 * Declares the operations for reading, saving and editing dialing rules, their area code rules and
 * a country list. Each edit method takes the DialingRules object to act on as a parameter, rather
 * than using the DialingRules property.
 */
using System.Data;
using PELDEBEX.ServerCluster.Module;

namespace PELDEBEX.ServerCluster.Admin.Interface.Config
{
    public interface IDialingRulesBiz
    {
        DialingRules DialingRules { get; }

        void Save(DialingRules dialingRules);

        void AddAreaCodeRule(DialingRules dialingRules, DialingRules.AreaCodeRule areaCodeRule);

        void DeleteAreaCodeRule(DialingRules dialingRules, int index);

        DataTable GetAreaCodeRules(DialingRules dialingRules);

        DialingRules.AreaCodeRule GetAreaCodeRule(DialingRules dialingRules, int index);

        void UpdateAreaCodeRule(DialingRules dialingRules, int index, DialingRules.AreaCodeRule areaCodeRule);

        string[] GetCountryList();
    }
}
