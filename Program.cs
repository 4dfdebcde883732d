// Unity's part: five scene loads, each a new Reklam run for two frames.
for (int i = 0; i < 5; i++)
{
    new Reklam().Run(2);
}
