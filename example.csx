var r = new EvilCards.Resources.Resources();
var img = r.LoadImage("blank.png");
Console.WriteLine("image: " + img.Width + "x" + img.Height);
Console.WriteLine("sound: " + r.LoadSound("blank").Length + " bytes");
