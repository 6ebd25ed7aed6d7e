/*
 * Builds the action-services section of the library manifest as a list of 45 ActionConfiguration
 * objects. Build calls the CreateActionNN factories in numeric order and appends each result, so
 * an entry's list index equals its factory number minus one. Every factory fills the same six
 * fields: a Name and a Performer taken from a.v calls, PlatformPerformer left null, an empty
 * Validators array, a fresh empty DefaultProperties dictionary, and a RequiredProperties array.
 * That array holds one entry for actions 03, 04, 13, 27 and 45 and is empty for the rest.
 * ManifestBuilder.Build stores the returned list in its manifest dictionary.
 */
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;


namespace ManifestSections
{
    internal static class ActionServicesManifestSection
    {
        /// <summary>
        /// Returns the list typed as object. Each factory creates new instances, so every call
        /// yields an independent list that shares no objects with earlier results. Order comes only
        /// from the sequence of Add calls below, so inserting an action between them shifts the
        /// index of every later entry.
        /// </summary>
        [Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilder("ActionServices")]
        internal static object Build()
        {
            // Starts empty and ends with exactly 45 entries; nothing checks for duplicates, so
            // adding a factory twice would list its action twice.
            List<ActionConfiguration> l = new List<ActionConfiguration>();
            l.Add(CreateAction01());
            l.Add(CreateAction02());
            l.Add(CreateAction03());
            l.Add(CreateAction04());
            l.Add(CreateAction05());
            l.Add(CreateAction06());
            l.Add(CreateAction07());
            l.Add(CreateAction08());
            l.Add(CreateAction09());
            l.Add(CreateAction10());
            l.Add(CreateAction11());
            l.Add(CreateAction12());
            l.Add(CreateAction13());
            l.Add(CreateAction14());
            l.Add(CreateAction15());
            l.Add(CreateAction16());
            l.Add(CreateAction17());
            l.Add(CreateAction18());
            l.Add(CreateAction19());
            l.Add(CreateAction20());
            l.Add(CreateAction21());
            l.Add(CreateAction22());
            l.Add(CreateAction23());
            l.Add(CreateAction24());
            l.Add(CreateAction25());
            l.Add(CreateAction26());
            l.Add(CreateAction27());
            l.Add(CreateAction28());
            l.Add(CreateAction29());
            l.Add(CreateAction30());
            l.Add(CreateAction31());
            l.Add(CreateAction32());
            l.Add(CreateAction33());
            l.Add(CreateAction34());
            l.Add(CreateAction35());
            l.Add(CreateAction36());
            l.Add(CreateAction37());
            l.Add(CreateAction38());
            l.Add(CreateAction39());
            l.Add(CreateAction40());
            l.Add(CreateAction41());
            l.Add(CreateAction42());
            l.Add(CreateAction43());
            l.Add(CreateAction44());
            l.Add(CreateAction45());
            return l;
        }

        /// <summary>
        /// Index 0 in the built list: named by a.v.po() and performed by a.v.ns(), with no required
        /// properties.
        /// </summary>
        private static ActionConfiguration CreateAction01()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.po();
            x.Performer = a.v.ns();
            // No platform-specific performer is supplied, so Performer alone says who runs the
            // action; all 45 factories leave this field null.
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            // Validators and RequiredProperties get empty arrays, not null, so these fields always
            // hold an array even when there is nothing to list.
            x.Validators = new string[] {
                };
            // A new dictionary per call keeps each configuration's defaults separate; adding a key
            // here would change only this action.
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 1: name from a.v.pp(), performer from a.v.nt(), and, like the first entry, empty
        /// required-property and validator arrays.
        /// </summary>
        private static ActionConfiguration CreateAction02()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.pp();
            x.Performer = a.v.nt();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 2: named by a.v.pq() and performed by a.v.nu(). It is the first factory to list a
        /// required property, the single value from a.v.pr(), which action 04 requires as well.
        /// </summary>
        private static ActionConfiguration CreateAction03()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.pq();
            x.Performer = a.v.nu();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                    a.v.pr()};
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 3: named by a.v.ps() and performed by a.v.nv(). Its RequiredProperties repeats the
        /// a.v.pr() entry of action 03, but in a separate array instance, so the two actions share
        /// no array.
        /// </summary>
        private static ActionConfiguration CreateAction04()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.ps();
            x.Performer = a.v.nv();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                    a.v.pr()};
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 4: a.v.lw() supplies the name and a.v.nw() the performer, and no properties are
        /// required.
        /// </summary>
        private static ActionConfiguration CreateAction05()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.lw();
            x.Performer = a.v.nw();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 5: name a.v.nn(), performer a.v.nx(); the required-property and validator arrays
        /// are both empty.
        /// </summary>
        private static ActionConfiguration CreateAction06()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.nn();
            x.Performer = a.v.nx();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 6: a.v.ly() names the action and a.v.ny() performs it, with no required properties
        /// or validators.
        /// </summary>
        private static ActionConfiguration CreateAction07()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.ly();
            x.Performer = a.v.ny();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 7: name from a.v.nr(), performer from a.v.nz(); the defaults start as an empty
        /// dictionary of its own.
        /// </summary>
        private static ActionConfiguration CreateAction08()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.nr();
            x.Performer = a.v.nz();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 8: a.v.ng() gives the name and a.v.oa() the performer; nothing is listed as
        /// required.
        /// </summary>
        private static ActionConfiguration CreateAction09()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.ng();
            x.Performer = a.v.oa();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 9: named by a.v.nj() and performed by a.v.ob(), with empty arrays and an empty
        /// defaults dictionary.
        /// </summary>
        private static ActionConfiguration CreateAction10()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.nj();
            x.Performer = a.v.ob();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 10: a.v.nl() for the name and a.v.oc() for the performer; no required properties.
        /// </summary>
        private static ActionConfiguration CreateAction11()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.nl();
            x.Performer = a.v.oc();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 11: name a.v.lu(), performer a.v.od(), in the same all-empty shape as most entries
        /// here.
        /// </summary>
        private static ActionConfiguration CreateAction12()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.lu();
            x.Performer = a.v.od();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 12: named by a.v.pt() and performed by a.v.oe(). It lists one required property,
        /// a.v.pu(), which no other factory in this class lists.
        /// </summary>
        private static ActionConfiguration CreateAction13()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.pt();
            x.Performer = a.v.oe();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                    a.v.pu()};
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 13: a.v.nc() and a.v.of() provide the name and performer; no required properties
        /// or validators.
        /// </summary>
        private static ActionConfiguration CreateAction14()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.nc();
            x.Performer = a.v.of();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 14: name a.v.mi(), performer a.v.og(); required properties and validators are left
        /// empty.
        /// </summary>
        private static ActionConfiguration CreateAction15()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.mi();
            x.Performer = a.v.og();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 15: a.v.mw() names the action and a.v.oh() performs it, with empty collections
        /// throughout.
        /// </summary>
        private static ActionConfiguration CreateAction16()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.mw();
            x.Performer = a.v.oh();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 16: name from a.v.my(), performer from a.v.oi(); nothing is required and no
        /// validators are listed.
        /// </summary>
        private static ActionConfiguration CreateAction17()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.my();
            x.Performer = a.v.oi();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 17: named by a.v.mo() and performed by a.v.oj(), with its own empty defaults
        /// dictionary.
        /// </summary>
        private static ActionConfiguration CreateAction18()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.mo();
            x.Performer = a.v.oj();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 18: a.v.mc() supplies the name and a.v.ok() the performer, and no properties are
        /// required.
        /// </summary>
        private static ActionConfiguration CreateAction19()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.mc();
            x.Performer = a.v.ok();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 19: name a.v.ma(), performer a.v.ol(), with empty required-property and validator
        /// arrays.
        /// </summary>
        private static ActionConfiguration CreateAction20()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.ma();
            x.Performer = a.v.ol();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 20: a.v.me() gives the name and a.v.om() the performer; all list-valued fields are
        /// empty.
        /// </summary>
        private static ActionConfiguration CreateAction21()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.me();
            x.Performer = a.v.om();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 21: named by a.v.ne() and performed by a.v.oo(); no required properties or
        /// validators.
        /// </summary>
        private static ActionConfiguration CreateAction22()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.ne();
            x.Performer = a.v.oo();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 22: name from a.v.na(), performer from a.v.op(), with a fresh empty defaults
        /// dictionary.
        /// </summary>
        private static ActionConfiguration CreateAction23()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.na();
            x.Performer = a.v.op();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 23: a.v.pv() names the action and a.v.oq() performs it; nothing is listed as
        /// required.
        /// </summary>
        private static ActionConfiguration CreateAction24()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.pv();
            x.Performer = a.v.oq();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 24: name a.v.pw(), performer a.v.os(), with empty required-property and validator
        /// arrays.
        /// </summary>
        private static ActionConfiguration CreateAction25()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.pw();
            x.Performer = a.v.os();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 25: named by a.v.px() and performed by a.v.ot(); both arrays are empty.
        /// </summary>
        private static ActionConfiguration CreateAction26()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.px();
            x.Performer = a.v.ot();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 26: named by a.v.py() and performed by a.v.ou(). It requires one property,
        /// a.v.pz(), the same key that AppsFlyerAttributionDataBroker.OnAppOpenAttribution uses
        /// when it adds the deep link to an intent's properties.
        /// </summary>
        private static ActionConfiguration CreateAction27()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.py();
            x.Performer = a.v.ou();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                    a.v.pz()};
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 27: a.v.qa() for the name and a.v.ov() for the performer; no required properties.
        /// </summary>
        private static ActionConfiguration CreateAction28()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.qa();
            x.Performer = a.v.ov();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 28: name from a.v.qb(), performer from a.v.ow(), with empty arrays and defaults.
        /// </summary>
        private static ActionConfiguration CreateAction29()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.qb();
            x.Performer = a.v.ow();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 29: named by a.v.qc() and performed by a.v.ox(); nothing is required and no
        /// validators are set.
        /// </summary>
        private static ActionConfiguration CreateAction30()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.qc();
            x.Performer = a.v.ox();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 30: a.v.qd() supplies the name and a.v.oy() the performer, in the all-empty shape.
        /// </summary>
        private static ActionConfiguration CreateAction31()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.qd();
            x.Performer = a.v.oy();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 31: name a.v.qe(), performer a.v.oz(); required properties and validators are
        /// empty.
        /// </summary>
        private static ActionConfiguration CreateAction32()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.qe();
            x.Performer = a.v.oz();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 32: named by a.v.qf() and performed by a.v.pa(), with its own empty defaults
        /// dictionary.
        /// </summary>
        private static ActionConfiguration CreateAction33()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.qf();
            x.Performer = a.v.pa();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 33: a.v.qg() gives the name and a.v.pb() the performer; no properties are
        /// required.
        /// </summary>
        private static ActionConfiguration CreateAction34()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.qg();
            x.Performer = a.v.pb();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 34: name from a.v.mg(), performer from a.v.pc(), with empty required-property and
        /// validator arrays.
        /// </summary>
        private static ActionConfiguration CreateAction35()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.mg();
            x.Performer = a.v.pc();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 35: named by a.v.ms() and performed by a.v.pd(); all list-valued fields are empty.
        /// </summary>
        private static ActionConfiguration CreateAction36()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.ms();
            x.Performer = a.v.pd();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 36: a.v.mq() names the action and a.v.pe() performs it, with no required
        /// properties.
        /// </summary>
        private static ActionConfiguration CreateAction37()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.mq();
            x.Performer = a.v.pe();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 37: name a.v.np(), performer a.v.pf(); nothing is listed as required or validated.
        /// </summary>
        private static ActionConfiguration CreateAction38()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.np();
            x.Performer = a.v.pf();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 38: named by a.v.mk() and performed by a.v.pg(), with empty arrays and defaults.
        /// </summary>
        private static ActionConfiguration CreateAction39()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.mk();
            x.Performer = a.v.pg();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 39: a.v.mm() for the name and a.v.ph() for the performer; no required properties.
        /// </summary>
        private static ActionConfiguration CreateAction40()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.mm();
            x.Performer = a.v.ph();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 40: name from a.v.mu(), performer from a.v.pi(), with a fresh empty defaults
        /// dictionary.
        /// </summary>
        private static ActionConfiguration CreateAction41()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.mu();
            x.Performer = a.v.pi();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 41: named by a.v.qh() and performed by a.v.pk(); both arrays are empty.
        /// </summary>
        private static ActionConfiguration CreateAction42()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.qh();
            x.Performer = a.v.pk();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 42: a.v.qi() supplies the name and a.v.pl() the performer, with no required
        /// properties or validators.
        /// </summary>
        private static ActionConfiguration CreateAction43()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.qi();
            x.Performer = a.v.pl();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 43: name a.v.qj(), performer a.v.pm(); all collections start empty.
        /// </summary>
        private static ActionConfiguration CreateAction44()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.qj();
            x.Performer = a.v.pm();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                };
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }

        /// <summary>
        /// Index 44, the last entry Build appends: named by a.v.qk() and performed by a.v.pn(). It
        /// requires a.v.ql(), making it the fifth and final factory with a required property.
        /// </summary>
        private static ActionConfiguration CreateAction45()
        {
            ActionConfiguration x = new ActionConfiguration();
            x.Name = a.v.qk();
            x.Performer = a.v.pn();
            x.PlatformPerformer = null;
            x.RequiredProperties = new string[] {
                    a.v.ql()};
            x.Validators = new string[] {
                };
            x.DefaultProperties = new Dictionary<string, object>();
            return x;
        }
    }
}
