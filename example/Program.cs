// The view-engine host's part: reads menu actions as pairs "ButtonId ButtonName ...", renders one row's
// action cell with them and prints it.
using System;
using System.Collections.Generic;
using Furion.ViewEngine;
using YBDevice.Entity;

var actions = new List<YB_nMenuAction>();
for (var i = 0; i + 1 < args.Length; i += 2)
{
    actions.Add(new YB_nMenuAction { ButtonId = args[i], ButtonName = args[i + 1] });
}

var template = new Template { Model = actions };
await template.ExecuteAsync();
Console.Write(template.Result());
