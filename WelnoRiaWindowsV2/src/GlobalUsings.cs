global using WelnoRiaWindows;
